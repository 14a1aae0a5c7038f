// What a user's form does with the controls of both parts, with stand-ins for the ActiveX controls and their host.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxOWC11;
using Microsoft.Office.Interop.Owc11;
using Stubs;
using Xceed.SmartUI;

/// <summary>
/// Each control below follows one pattern: attach a ControlStandIn so that property and method
/// calls have a control to reach, use the wrapper, and then raise an event by calling the wrapper's
/// event multicaster directly.
/// </summary>
class Program {
    static void Main() {
        AxChartSpace chart = new AxChartSpace();
        ControlStandIn chartControl = new ControlStandIn(typeof(ChChartSpace));
        // Attach has to come before the property set on the next line: the tests show that a
        // wrapper with no control throws AxHost.InvalidActiveXStateException on property access.
        ActiveXHost.Attach(chart, chartControl.Control);
        chart.HasChartSpaceTitle = true;
        // The value printed is whatever the ControlStandIn stored under "HasChartSpaceTitle" when
        // it was set. It is not computed by a chart engine.
        Console.WriteLine("chart: HasChartSpaceTitle = " + chart.HasChartSpaceTitle);
        chart.ExportPicture("chart.gif", "gif", 640, 480);
        // Property sets go into Properties, not Calls, so the ExportPicture call is the first
        // entry in Calls. Its Arguments are "chart.gif", "gif", 640, 480.
        ControlStandIn.Call call = chartControl.Calls[0];
        Console.WriteLine("chart: control received " + call.Name + "(" + string.Join(", ", call.Arguments) + ")");
        chart.MouseDownEvent += (sender, e) => Console.WriteLine("chart: MouseDown button " + e.button + " at " + e.x + "," + e.y);
        // The arguments are button, shift, x, y in the IChartEvents order, so the handler prints
        // "button 1 at 120,45".
        new AxChartSpaceEventMulticaster(chart).MouseDown(1, 0, 120, 45);

        AxDataSourceControl dataSource = new AxDataSourceControl();
        ControlStandIn dataSourceControl = new ControlStandIn(typeof(IDataSourceControl));
        ActiveXHost.Attach(dataSource, dataSourceControl.Control);
        dataSource.ConnectionString = "Provider=Example;Data Source=orders";
        Console.WriteLine("data source: ConnectionString = " + dataSource.ConnectionString);
        dataSource.GetOfflineDisplayInfo(out string onlineServer, out string onlineDatabase, out string offlineServer, out string offlineDatabase);
        Console.WriteLine("data source: control received " + dataSourceControl.Calls[0].Name + ", online server " + (onlineServer ?? "(none)"));
        dataSource.Current += (sender, e) => Console.WriteLine("data source: Current raised");
        new AxDataSourceControlEventMulticaster(dataSource).Current(null);

        // The spreadsheet and pivot table get no control. They only raise events, and that path
        // goes through the multicasters without touching a control.
        AxSpreadsheet sheet = new AxSpreadsheet();
        sheet.SelectionChange += (sender, e) => Console.WriteLine("spreadsheet: SelectionChange raised");
        new AxSpreadsheetEventMulticaster(sheet).SelectionChange();
        AxPivotTable pivot = new AxPivotTable();
        pivot.Query += (sender, e) => Console.WriteLine("pivot table: Query raised");
        new AxPivotTableEventMulticaster(pivot).Query();

        Form form = new Form();
        SmartControl toolbar = new SmartControl();
        toolbar.Dock = DockStyle.Fill;
        form.Controls.Add(toolbar);
        form.Show();
        // This handles the window messages queued by Show before the toolbar's size is printed.
        Application.DoEvents();
        Console.WriteLine("smart control: shown " + toolbar.ClientSize.Width + "x" + toolbar.ClientSize.Height);
        // The catch lets the program report a LicenseException from adding a user's item and still
        // reach form.Close.
        try {
            toolbar.Items.Add(new LabelItem("Open"));
        }
        catch (LicenseException e) {
            Console.WriteLine("smart item: refused, " + e.Message);
        }
        form.Close();
    }
}

// A user's item: its size is its text's size.
class LabelItem : SmartItem {
    public LabelItem(string text) : base(text) {
    }
    protected override Size CalculateSize(Graphics graphics, Font font, StringFormat format) {
        // Size.Ceiling rounds each dimension up, so a measured 31.2 by 13.6 gives 32 by 14 and the
        // item is never smaller than its text.
        return Size.Ceiling(graphics.MeasureString(this.Text, font, PointF.Empty, format));
    }
    protected override void PaintForeground(SmartItemPaintEventArgs e) {
    }
}
