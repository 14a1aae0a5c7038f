/*
 * Checks with xUnit that the OWC11 wrappers throw AxHost.InvalidActiveXStateException before a
 * control is attached, and afterwards forward property reads, property writes and method calls to
 * it. It also checks that each event multicaster delivers its arguments and the wrapper as sender
 * to the handlers. Every test builds a fresh wrapper; where a control is needed, Attach pairs it
 * with a new ControlStandIn, whose Properties and Calls the assertions then read.
 */
using System.Windows.Forms;
using AxOWC11;
using Microsoft.Office.Interop.Owc11;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AxOWC11Tests {
    /// <summary>
    /// These empty classes implement the stub interfaces so that a test can pass its own instance
    /// and check with Assert.Same that the same object arrives.
    /// </summary>
    class Ref : ByRef { }
    class Info : DSCEventInfo { }
    class Sheet : Worksheet { }
    class Cells : Range { }
    class Source : msdatasrc.DataSource { }

    /// <summary>
    /// The proxy must exist before ActiveXHost.Attach, which stores the proxy in AxHost's instance
    /// field and then runs the wrapper's AttachInterfaces.
    /// </summary>
    static ControlStandIn Attach(AxHost wrapper, System.Type controlInterface) {
        ControlStandIn control = new ControlStandIn(controlInterface);
        ActiveXHost.Attach(wrapper, control.Control);
        return control;
    }

    [Fact]
    public void ChartSpacePropertiesNeedTheControlAndReachIt() {
        AxChartSpace chart = new AxChartSpace();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.ChartWrapCount);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.CtlEnabled = true);
        ControlStandIn control = Attach(chart, typeof(ChChartSpace));
        chart.ChartWrapCount = 3;
        chart.CtlEnabled = true;
        Assert.Equal(3, control.Properties["ChartWrapCount"]);
        // The wrapper's CtlEnabled reaches the control under the property name "Enabled".
        Assert.Equal(true, control.Properties["Enabled"]);
        // Writing Properties directly plays a value the control already holds, and the wrapper's
        // getter returns it.
        control.Properties["BuildNumber"] = "7";
        Assert.Equal("7", chart.BuildNumber);
    }

    [Fact]
    public void ChartSpaceDataSourceIsKeptByTheWrapperBeforeTheControlIsAttached() {
        AxChartSpace chart = new AxChartSpace();
        Source source = new Source();
        // No control is attached, yet both the set and the get succeed, so the wrapper itself
        // keeps the value.
        chart.DataSource = source;
        Assert.Same(source, chart.DataSource);
    }

    [Fact]
    public void ChartSpaceMethodsNeedTheControlAndReachItWithTheirArguments() {
        AxChartSpace chart = new AxChartSpace();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.Clear());
        ControlStandIn control = Attach(chart, typeof(ChChartSpace));
        chart.ExportPicture("chart.gif", "gif", 640, 480);
        chart.CtlSelect();
        Assert.Equal(0, chart.GetDataSourceIndex((ChartDimensionsEnum)2));
        Assert.Equal("ExportPicture", control.Calls[0].Name);
        // Arguments are a clone taken at call time. The boxed ints compare equal by value, so this
        // array matches.
        Assert.Equal(new object[] { "chart.gif", "gif", 640, 480 }, control.Calls[0].Arguments);
        Assert.Equal("Select", control.Calls[1].Name);
        Assert.Equal(new object[] { (ChartDimensionsEnum)2 }, control.Calls[2].Arguments);
    }

    [Fact]
    public void ChartSpaceEventsReachTheHandler() {
        AxChartSpace chart = new AxChartSpace();
        IChartEvents_MouseDownEvent mouseDown = null;
        IChartEvents_BeforeKeyDownEvent keyDown = null;
        chart.MouseDownEvent += (sender, e) => mouseDown = e;
        chart.BeforeKeyDown += (sender, e) => keyDown = e;
        AxChartSpaceEventMulticaster events = new AxChartSpaceEventMulticaster(chart);
        events.MouseDown(1, 2, 30, 40);
        Ref cancel = new Ref();
        // This checks that the cancel object reaches the handler as the same instance, not a copy.
        events.BeforeKeyDown(13, 0, cancel);
        Assert.Equal(new[] { 1, 2, 30, 40 }, new[] { mouseDown.button, mouseDown.shift, mouseDown.x, mouseDown.y });
        Assert.Equal(13, keyDown.keyCode);
        Assert.Same(cancel, keyDown.cancel);
    }

    [Fact]
    public void DataSourceControlPropertiesAndMethodsReachTheControl() {
        AxDataSourceControl dataSource = new AxDataSourceControl();
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => dataSource.ConnectionString);
        ControlStandIn control = Attach(dataSource, typeof(IDataSourceControl));
        dataSource.ConnectionString = "Data Source=orders";
        Assert.Equal("Data Source=orders", control.Properties["ConnectionString"]);
        control.Properties["MaxRecords"] = 50;
        Assert.Equal(50, dataSource.MaxRecords);
        dataSource.GetExportableConnectString((ExportableConnectStringEnum)1, out string connectString);
        dataSource.IsDSPConnection(out bool isDsp);
        Assert.Null(connectString);
        Assert.False(isDsp);
        Assert.Equal("GetExportableConnectString", control.Calls[0].Name);
        Assert.Equal((ExportableConnectStringEnum)1, control.Calls[0].Arguments[0]);
        Assert.Equal("IsDSPConnection", control.Calls[1].Name);
    }

    [Fact]
    public void DataSourceControlEventsReachTheHandlerUntilItIsRemoved() {
        AxDataSourceControl dataSource = new AxDataSourceControl();
        int calls = 0;
        DSCEventInfo received = null;
        _DataSourceControlEvent_CurrentEventHandler handler = (sender, e) => { calls++; received = e.dSCEventInfo; };
        dataSource.Current += handler;
        AxDataSourceControlEventMulticaster events = new AxDataSourceControlEventMulticaster(dataSource);
        Info info = new Info();
        events.Current(info);
        Assert.Same(info, received);
        dataSource.Current -= handler;
        // After the handler is removed, this second raise does not reach it, so calls stays at 1.
        events.Current(info);
        Assert.Equal(1, calls);
    }

    [Fact]
    public void SpreadsheetEventsReachTheHandler() {
        AxSpreadsheet sheet = new AxSpreadsheet();
        object from = null;
        ISpreadsheetEventSink_SheetChangeEvent change = null;
        sheet.SheetChange += (sender, e) => { from = sender; change = e; };
        Sheet worksheet = new Sheet();
        Cells range = new Cells();
        new AxSpreadsheetEventMulticaster(sheet).SheetChange(worksheet, range);
        // The multicaster raises events with the wrapper itself as sender.
        Assert.Same(sheet, from);
        Assert.Same(worksheet, change.sh);
        Assert.Same(range, change.target);
    }

    [Fact]
    public void PivotTableEventsReachTheHandler() {
        AxPivotTable pivot = new AxPivotTable();
        IPivotControlEvents_PivotTableChangeEvent change = null;
        pivot.PivotTableChange += (sender, e) => change = e;
        // Value 4 has no named member in the stub enum, but the cast still passes through
        // unchanged to the event's reason field.
        new AxPivotTableEventMulticaster(pivot).PivotTableChange((PivotTableReasonEnum)4);
        Assert.Equal((PivotTableReasonEnum)4, change.reason);
    }
}
