namespace AxOWC11 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    /// <summary>
    ///Represents the chart space.</summary>
    [
    DesignTimeVisible(true), ToolboxItem(true), AxHost.Clsid("{0002e55d-0000-0000-c000-000000000046}")
    ]
    public class AxChartSpace : AxHost {
        private Microsoft.Office.Interop.Owc11.ChChartSpace ocx = null;
        private AxChartSpaceEventMulticaster eventMulticaster = null;
        private AxHost.ConnectionPointCookie cookie;
        private msdatasrc.DataSource axDataSource = null;
        public AxChartSpace() : base("0002e55d-0000-0000-c000-000000000046") {
        }
        /// <summary>
        ///Sets or gets the type of chart (combination of legend, labels, title and axis) for the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5000), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChartChartLayoutEnum ChartLayout {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ChartLayout", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartLayout;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ChartLayout", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChartLayout = value;
            }
        }
        /// <summary>
        ///Sets or gets the number of charts that the <see cref="AxChartSpace"/> control displays horizontally.</summary>
        [
        DispId(5001), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int ChartWrapCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ChartWrapCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartWrapCount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ChartWrapCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChartWrapCount = value;
            }
        }
        /// <summary>
        ///Whether enable events.</summary>
        [
        DispId(5016), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual bool EnableEvents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableEvents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("EnableEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableEvents = value;
            }
        }
        /// <summary>
        ///Display or hide the chart legend, which is a wrapper that contains all the series markers and labels.</summary>
        [
        DispId(5002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual bool HasChartSpaceLegend {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasChartSpaceLegend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasChartSpaceLegend;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasChartSpaceLegend", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasChartSpaceLegend = value;
            }
        }
        /// <summary>
        ///Gets an integer value that represents the major version number of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5026), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int MajorVersion {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MajorVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MajorVersion;
            }
        }
        /// <summary>
        ///Gets a string value that represents the minor version number of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5027), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string MinorVersion {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("MinorVersion", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinorVersion;
            }
        }
        /// <summary>
        ///Gets a string value that represents the build number of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5028), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string BuildNumber {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BuildNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BuildNumber;
            }
        }
        /// <summary>
        ///Sets or gets whether the control automatically updates its user interface (UI) with its contents.</summary>
        [
        DispId(5003), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool ScreenUpdating {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScreenUpdating", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenUpdating;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScreenUpdating", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenUpdating = value;
            }
        }
        /// <summary>
        ///Represents the border of the <see cref="AxChartSpace"/>.</summary>
        [
        DispId(5004), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChBorder Border {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Border", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Border;
            }
        }
        /// <summary>
        ///Represents charts within a chart space.</summary>
        [
        DispId(5005), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChCharts Charts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Charts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Charts;
            }
        }
        /// <summary>
        ///Represents the data source that the <see cref="AxChartSpace"/> control uses to retrieve its data.</summary>
        [
        DispId(5020), Bindable(true)
        ]
        public virtual msdatasrc.DataSource DataSource {
            get {
                return this.axDataSource;
            }
            set {
                this.axDataSource = value;
                if (((this.ocx != null) 
                            && base.PropsValid())) {
                    this.ocx.DataSource = value;
                }
            }
        }
        /// <summary>
        ///Gets or sets the value of the member to show when the <see cref="AxChartSpace"/> control is bound to a data source.</summary>
        [
        DispId(5021), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual string DataMember {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataMember", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataMember;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataMember", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataMember = value;
            }
        }
        /// <summary>
        ///Gets the type of data that the <see cref="AxChartSpace"/> control is bound to.</summary>
        [
        DispId(5023), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChartDataSourceTypeEnum DataSourceType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataSourceType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSourceType;
            }
        }
        /// <summary>
        ///Display or hide the chart space title.</summary>
        [
        DispId(5017), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual bool HasChartSpaceTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasChartSpaceTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasChartSpaceTitle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasChartSpaceTitle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasChartSpaceTitle = value;
            }
        }
        /// <summary>
        ///Represents the interior of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5007), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChInterior Interior {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Interior", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Interior;
            }
        }
        /// <summary>
        ///Gets the legend of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5008), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChLegend ChartSpaceLegend {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ChartSpaceLegend", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartSpaceLegend;
            }
        }
        /// <summary>
        ///Represents the current selection in the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5029), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual object Selection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Selection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
        }
        /// <summary>
        ///Gets the selection collection of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(1610743834), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChSelectionCollection SelectionCollection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectionCollection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionCollection;
            }
        }
        /// <summary>
        ///Determines the area of the chart that will be selected by users.</summary>
        [
        DispId(5030), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChartSelectionsEnum SelectionType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectionType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionType;
            }
        }
        /// <summary>
        ///Displays or hides the selection marks.</summary>
        [
        DispId(5031), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChartSelectionMarksEnum HasSelectionMarks {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasSelectionMarks", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasSelectionMarks;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasSelectionMarks", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasSelectionMarks = value;
            }
        }
        /// <summary>
        ///Whether display property toolbox in the toolbar.</summary>
        [
        DispId(4002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual bool DisplayPropertyToolbox {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayPropertyToolbox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayPropertyToolbox;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayPropertyToolbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayPropertyToolbox = value;
            }
        }
        /// <summary>
        ///Represents the title of a chart space.</summary>
        [
        DispId(5009), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChTitle ChartSpaceTitle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ChartSpaceTitle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChartSpaceTitle;
            }
        }
        /// <summary>
        ///Gets the version number of the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5010), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string Version {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Version;
            }
        }
        /// <summary>
        ///Gets or sets the data through an XML string containing schema and data for the <see cref="AxChartSpace"/> control.</summary>
        [
        DispId(5022), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)
        ]
        public virtual string XMLData {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.XMLData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("XMLData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.XMLData = value;
            }
        }
        /// <summary>
        ///Gets the constants object of the control.</summary>
        [
        DispId(1610743844), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual object Constants {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Constants", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Constants;
            }
        }
        /// <summary>
        ///Whether it can do the undo.</summary>
        [
        DispId(5033), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool CanUndo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanUndo;
            }
        }
        /// <summary>
        ///If the layout events enabled (Obsolete please use EnableEvent).</summary>
        [
        DispId(5068), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowLayoutEvents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowLayoutEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowLayoutEvents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowLayoutEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowLayoutEvents = value;
            }
        }
        /// <summary>
        ///If the render events enabled (Obsolete please use EnableEvent).</summary>
        [
        DispId(5069), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowRenderEvents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowRenderEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowRenderEvents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowRenderEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowRenderEvents = value;
            }
        }
        /// <summary>
        ///Whether the point render events enabled (Obsolete please use EnableEvent).</summary>
        [
        DispId(5070), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool AllowPointRenderEvents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPointRenderEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPointRenderEvents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPointRenderEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPointRenderEvents = value;
            }
        }
        /// <summary>
        ///Whether enable the control.</summary>
        [
        DispId(5040), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool CtlEnabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }
        /// <summary>
        ///Gets the product revision number corresponding to this <see cref="AxChartSpace"/> control being used.</summary>
        [
        DispId(5042), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string RevisionNumber {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RevisionNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RevisionNumber;
            }
        }
        /// <summary>
        ///Sets or gets the 3D quality when printing.</summary>
        [
        DispId(5043), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(true)
        ]
        public virtual double PrintQuality3D {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintQuality3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintQuality3D;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintQuality3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintQuality3D = value;
            }
        }
        /// <summary>
        ///Whether command screen tips are visible to users.</summary>
        [
        DispId(5062), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayScreenTips {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayScreenTips", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayScreenTips;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayScreenTips", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayScreenTips = value;
            }
        }
        /// <summary>
        ///Gets or sets the connection string used by the <see cref="AxChartSpace"/> control to connect to the data source.</summary>
        [
        DispId(5052), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string ConnectionString {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConnectionString;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ConnectionString", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ConnectionString = value;
            }
        }
        /// <summary>
        ///Gets or sets SQL query to the data source.</summary>
        [
        DispId(5045), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual string CommandText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommandText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CommandText;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CommandText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CommandText = value;
            }
        }
        /// <summary>
        ///Gets the <see cref="AxChartSpace"/> control internal pivot table.</summary>
        [
        DispId(5046), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual object InternalPivotTable {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InternalPivotTable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InternalPivotTable;
            }
        }
        /// <summary>
        ///Sets or gets whether the data series converted from the rows or columns.</summary>
        [
        DispId(5048), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool HasSeriesByRows {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasSeriesByRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasSeriesByRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasSeriesByRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasSeriesByRows = value;
            }
        }
        /// <summary>
        ///Gets or sets whether all aggregated data is displayed in spreadsheet or chart.</summary>
        [
        DispId(5049), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChartPlotAggregatesEnum PlotAllAggregates {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PlotAllAggregates", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlotAllAggregates;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PlotAllAggregates", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlotAllAggregates = value;
            }
        }
        /// <summary>
        ///Gets or sets whether the chart space can contain multiple charts.</summary>
        [
        DispId(5050), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool HasMultipleCharts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasMultipleCharts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasMultipleCharts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasMultipleCharts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasMultipleCharts = value;
            }
        }
        /// <summary>
        ///Whether the field list would display in the chart.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4001), Bindable(true)
        ]
        public virtual bool DisplayFieldList {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayFieldList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayFieldList;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayFieldList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayFieldList = value;
            }
        }
        /// <summary>
        ///Gets or sets whether passive data source update is available (Obsolete).</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5044)
        ]
        public virtual bool HasPassiveAlerts {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasPassiveAlerts", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasPassiveAlerts;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasPassiveAlerts", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasPassiveAlerts = value;
            }
        }
        /// <summary>
        ///The name of the data source to use for the chart space.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5055)
        ]
        public virtual string DataSourceName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataSourceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataSourceName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DataSourceName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataSourceName = value;
            }
        }
        /// <summary>
        ///Gets or sets field list button visibility in chart.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5056)
        ]
        public virtual bool DisplayFieldButtons {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayFieldButtons", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayFieldButtons;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayFieldButtons", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayFieldButtons = value;
            }
        }
        /// <summary>
        ///Gets a reference to the object that supports selection lists.</summary>
        [
        DispId(5057), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)
        ]
        public virtual object SelectionList {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelectionList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionList;
            }
        }
        /// <summary>
        ///Gets or sets whether the Details... command is available.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5058)
        ]
        public virtual bool HasPlotDetails {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasPlotDetails", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasPlotDetails;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasPlotDetails", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasPlotDetails = value;
            }
        }
        /// <summary>
        ///Gets or sets whether user can use chart screen tip function.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5061)
        ]
        public virtual bool AllowScreenTipEvents {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowScreenTipEvents", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowScreenTipEvents;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowScreenTipEvents", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowScreenTipEvents = value;
            }
        }
        /// <summary>
        ///Gets the control chart OCCommands collection.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5064), Browsable(false)
        ]
        public virtual Microsoft.Office.Interop.Owc11.OCCommands Commands {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Commands", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Commands;
            }
        }
        /// <summary>
        ///Gets or sets whether the property toolbox is allowed in the toolbars UI (Obsolete).</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5065)
        ]
        public virtual bool AllowPropertyToolbox {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPropertyToolbox;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowPropertyToolbox", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPropertyToolbox = value;
            }
        }
        /// <summary>
        ///Gets or sets whether field grouping is allowed by the user.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5066)
        ]
        public virtual bool AllowGrouping {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowGrouping", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowGrouping;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowGrouping", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowGrouping = value;
            }
        }
        /// <summary>
        ///Gets or sets whether the field filtering is allowed by the user.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5067)
        ]
        public virtual bool AllowFiltering {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowFiltering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowFiltering;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowFiltering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowFiltering = value;
            }
        }
        /// <summary>
        ///Gets the control top.</summary>
        [
        DispId(1610743904), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int CtlTop {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlTop", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Top;
            }
        }
        /// <summary>
        ///Gets the control left.</summary>
        [
        DispId(1610743905), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int CtlLeft {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlLeft", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Left;
            }
        }
        /// <summary>
        ///Gets the control bottom.</summary>
        [
        DispId(1610743906), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int CtlBottom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlBottom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Bottom;
            }
        }
        /// <summary>
        ///Gets the control right.</summary>
        [
        DispId(1610743907), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual int CtlRight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlRight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Right;
            }
        }
        /// <summary>
        ///Whether minimum and maximum scales on all data axes of a three-dimensional (3-D) chart are the same.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5071)
        ]
        public virtual bool HasUnifiedScales {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasUnifiedScales", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasUnifiedScales;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasUnifiedScales", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasUnifiedScales = value;
            }
        }
        /// <summary>
        ///Gets or sets whether the toolbar is visible.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5072), Bindable(true)
        ]
        public virtual bool DisplayToolbar {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayToolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayToolbar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayToolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayToolbar = value;
            }
        }
        /// <summary>
        ///Gets a reference to the Microsoft Toolbar control for the property component.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5076), Browsable(false)
        ]
        public virtual mscomctl.Toolbar Toolbar {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Toolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Toolbar;
            }
        }
        /// <summary>
        ///Gets a Boolean value indicates whether the chart control display in view only mode.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1610743913)
        ]
        public virtual bool ViewOnlyMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ViewOnlyMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewOnlyMode;
            }
        }
        /// <summary>
        ///Sets or gets whether the control has been changed since it was last saved.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5078), Browsable(false)
        ]
        public virtual bool IsDirty {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsDirty;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsDirty", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsDirty = value;
            }
        }
        /// <summary>
        ///Gets the control OWCLanguageSettings.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1610743922), Browsable(false)
        ]
        public virtual Microsoft.Office.Interop.Owc11.OWCLanguageSettings LanguageSettings {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LanguageSettings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LanguageSettings;
            }
        }
        /// <summary>
        ///Gets the control parent.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5201)
        ]
        public virtual object CtlParent {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlParent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Parent;
            }
        }
        /// <summary>
        ///Sets or gets whether end users can select portions of a chart by clicking them (Obsolete).</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5079)
        ]
        public virtual bool HasRuntimeSelection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasRuntimeSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HasRuntimeSelection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HasRuntimeSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HasRuntimeSelection = value;
            }
        }
        /// <summary>
        ///Whether branding message is displayed during chart loading.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1610743928), Browsable(false)
        ]
        public virtual bool DisplayBranding {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayBranding", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayBranding;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayBranding", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayBranding = value;
            }
        }
        /// <summary>
        ///Whether Microsoft Office logo is displayed during chart loading.</summary>
        [
        DispId(1610743930), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual bool DisplayOfficeLogo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayOfficeLogo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayOfficeLogo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DisplayOfficeLogo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayOfficeLogo = value;
            }
        }
        /// <summary>
        ///The object type which current selected chart part is (Obsolete).</summary>
        [
        DispId(1610743933), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public virtual Microsoft.Office.Interop.Owc11.ChartSelectionsEnum ObjectType {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ObjectType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectType;
            }
        }
        /// <summary>
        ///Whether UI selection is allowed (Obsolete).</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5085)
        ]
        public virtual bool AllowUISelection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowUISelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowUISelection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AllowUISelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowUISelection = value;
            }
        }
        /// <summary>
        ///Raised when the display of the chart display area on the screen has changed.</summary>
        public event System.EventHandler ViewChange;
        /// <summary>
        ///Raised when a layout change occurs in the chart if layout events are active. If layout events are inactive, ViewChanged event is raised whenever any part of the chart display area changes</summary>
        public event IChartEvents_AfterLayoutEventHandler AfterLayout;
        /// <summary>
        ///Raised when the final render of the chart is complete.</summary>
        public event IChartEvents_AfterFinalRenderEventHandler AfterFinalRender;
        /// <summary>
        ///Raised after the chart is rendered if render events are active.</summary>
        public event IChartEvents_AfterRenderEventHandler AfterRender;
        /// <summary>
        ///Raised before the chart is rendered if render events are active.</summary>
        public event IChartEvents_BeforeRenderEventHandler BeforeRender;
        /// <summary>
        ///Raised when the user attempts to open the chart context menu.</summary>
        public event IChartEvents_BeforeContextMenuEventHandler BeforeContextMenu;
        /// <summary>
        ///Raised after a chart command executes.</summary>
        public event IChartEvents_CommandExecuteEventHandler CommandExecute;
        /// <summary>
        ///Raised before a chart command executes.</summary>
        public event IChartEvents_CommandBeforeExecuteEventHandler CommandBeforeExecute;
        /// <summary>
        ///Raised when the chart needs to determine the tool tip text for a command it's about to display.</summary>
        public event IChartEvents_CommandTipTextEventHandler CommandTipText;
        /// <summary>
        ///Raised when the chart is about to display a command.</summary>
        public event IChartEvents_CommandCheckedEventHandler CommandChecked;
        /// <summary>
        ///Raised when the chart needs to determine whether a command is in an enabled state.</summary>
        public event IChartEvents_CommandEnabledEventHandler CommandEnabled;
        /// <summary>
        ///Raised before a screen tip is displayed for a command.</summary>
        public event IChartEvents_BeforeScreenTipEventHandler BeforeScreenTip;
        /// <summary>
        ///Raised when the selection changes.</summary>
        public event System.EventHandler SelectionChange;
        /// <summary>
        ///A mouse wheel has been rotated over the chart.</summary>
        public event IChartEvents_MouseWheelEventHandler MouseWheelEvent;
        /// <summary>
        ///Raised when a mouse button is released.</summary>
        public event IChartEvents_MouseUpEventHandler MouseUpEvent;
        /// <summary>
        ///Raised when a mouse button is moved.</summary>
        public event IChartEvents_MouseMoveEventHandler MouseMoveEvent;
        /// <summary>
        ///Raised when a mouse button is pressed.</summary>
        public event IChartEvents_MouseDownEventHandler MouseDownEvent;
        /// <summary>
        ///Raised when a key is pressed over the Microsoft Chart control as it receives the data.</summary>
        public event IChartEvents_BeforeKeyPressEventHandler BeforeKeyPress;
        /// <summary>
        ///Raised when a key is released over the Microsoft Chart control as it receives the data.</summary>
        public event IChartEvents_BeforeKeyUpEventHandler BeforeKeyUp;
        /// <summary>
        ///Raised when  the Microsoft Chart control receives the data and before the key is pressed.</summary>
        public event IChartEvents_BeforeKeyDownEventHandler BeforeKeyDown;
        /// <summary>
        ///Raised when a key is pressed while the Microsoft Chart control has the focus.</summary>
        public event IChartEvents_KeyPressEventHandler KeyPressEvent;
        /// <summary>
        ///Raised when a key is released while the Microsoft Chart control has the focus.</summary>
        public event IChartEvents_KeyUpEventHandler KeyUpEvent;
        /// <summary>
        ///Raised when a key is pressed while the Microsoft Chart control has the focus.</summary>
        public event IChartEvents_KeyDownEventHandler KeyDownEvent;
        /// <summary>
        ///Raised when Microsoft Chart control is clicked.</summary>
        public event System.EventHandler ClickEvent;
        /// <summary>
        ///Raised when Microsoft Chart control is double-clicked.</summary>
        public event System.EventHandler DblClick;
        /// <summary>
        ///Raised when the data set in the data member has changed.</summary>
        public event System.EventHandler DataSetChange;
        public virtual void OkToBindToControlByName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("OkToBindToControlByName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OkToBindToControlByName();
        }
        /// <summary>
        ///Clears the undo minor actions stack for the chart.</summary>
        public virtual void ClearUndo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ClearUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearUndo();
        }
        /// <summary>
        ///Gets the data source index of the specified data reference.</summary>
        ///<param name="dimension">The data dimension to return the index for.</param>
        ///<returns> The index of the data source corresponding to the dimension.</returns>
        public virtual int GetDataSourceIndex(Microsoft.Office.Interop.Owc11.ChartDimensionsEnum dimension) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetDataSourceIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDataSourceIndex(dimension);
        }
        /// <summary>
        ///Gets the international setting identified by the given index.</summary>
        ///<param name="index"> The international setting to return.</param>
        ///<returns> The value of the setting.</returns>
        public virtual object get_International(object index) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("get_International", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_International(index);
        }
        /// <summary>
        ///Redraws the control. </summary>
        public virtual void Repaint() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Repaint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Repaint();
        }
        /// <summary>
        ///Sets the spreadsheet data with data accessible through an OLE moniker.</summary>
        ///<param name="dataReference">Name that is displayed in the data source in the field list.</param>
        ///<param name="seriesByRows">Whether the data is Series by row.</param>
        public virtual void SetSpreadsheetData(string dataReference, [Optional()] bool seriesByRows) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpreadsheetData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSpreadsheetData(dataReference, seriesByRows);
        }
        /// <summary>
        ///Gets a Stream containing the gif, jpeg, or x-emf formatted image of the rendered chart.</summary>
        ///<param name="filterName">The format of the on-disk image. Must be gif, jpeg, or x-emf.</param>
        ///<param name="width">The width of the image.</param>
        ///<param name="height">The height of the image.</param>
        ///<returns> An IStream containing the image.</returns>
        public virtual object GetPicture([Optional()] string filterName, [Optional()] int width, [Optional()] int height) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPicture(filterName, width, height);
        }
        /// <summary>
        ///Displays a Development Toolbox context menu at a specified location.</summary>
        ///<param name="x">The X position of the menu to display, in screen space.</param>
        ///<param name="y">The Y position of the menu to display, in screen space.</param>
        ///<param name="menu">Either a reference to the toolbar object, or the command ID of the context menu to display.</param>
        public virtual void ShowContextMenu(int x, int y, object menu) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowContextMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowContextMenu(x, y, menu);
        }
        /// <summary>
        ///Locate the control's data source in the spreadsheet.</summary>
        public virtual void LocateDataSource() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("LocateDataSource", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LocateDataSource();
        }
        /// <summary>
        ///Add specified field to the chart at the specified zone location (Obsolete).</summary>
        ///<param name="punk">Reference to the field to add.</param>
        ///<param name="lPos">The zone position to put.</param>
        public virtual void FieldListAddTo(object punk, int lPos) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("FieldListAddTo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FieldListAddTo(punk, lPos);
        }
        /// <summary>
        ///Gets removed/available drop zone.</summary>
        ///<param name="dz">The drop zone to retrieve.</param>
        ///<returns> Reference to the <see cref="Microsoft.Office.Interop.Owc11.ChDropZone"/> object.</returns>
        public virtual Microsoft.Office.Interop.Owc11.ChDropZone DropZones(Microsoft.Office.Interop.Owc11.ChartDropZonesEnum dz) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("DropZones", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DropZones(dz);
        }
        /// <summary>
        ///Sets the chart data with data in the specified range.</summary>
        ///<param name="dimension"> The data dimension to set the data for.</param>
        ///<param name="dataSourceIndex">The index of the data source to which to bind this data.</param>
        ///<param name="dataReference"> String that contains the data reference. If omitted, clears the data.</param>
        public virtual void SetData(Microsoft.Office.Interop.Owc11.ChartDimensionsEnum dimension, int dataSourceIndex, [Optional()] object dataReference) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetData(dimension, dataSourceIndex, dataReference);
        }
        /// <summary>
        ///Converts the specified point to a range in a Microsoft Excel worksheet.</summary>
        ///<param name="x">The horizontal position of the point, in client coordinates.</param>
        ///<param name="y">The vertical position of the point, in client coordinates.</param>
        ///<returns> An object representing a Microsoft Excel range.</returns>
        public virtual object RangeFromPoint(int x, int y) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("RangeFromPoint", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RangeFromPoint(x, y);
        }
        /// <summary>
        ///From the UndoStack, performs an undo.</summary>
        public virtual void Undo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Undo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Undo();
        }
        /// <summary>
        ///Ends the undo.</summary>
        public virtual void EndUndo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("EndUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUndo();
        }
        /// <summary>
        ///Starts an undoable set of minor actions.</summary>
        public virtual void BeginUndo() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BeginUndo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUndo();
        }
        /// <summary>
        ///Sets the input focus on (or activates an object within) the specified control.</summary>
        public virtual void CtlSelect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Select();
        }
        /// <summary>
        ///Forces a repaint of a specified control immediately.</summary>
        public virtual void CtlRefresh() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        /// <summary>
        ///Exports the chart as a .gif or .jpg file.</summary>
        ///<param name="filename">Name of the file where the picture will go.</param>
        ///<param name="filterName">The format of the on-disk picture. Currently, "gif" and "jpeg" are supported.</param>
        ///<param name="width">Width of the picture.</param>
        ///<param name="height">Height of the picture.</param>
        public virtual void ExportPicture([Optional()] string filename, [Optional()] string filterName, [Optional()] int width, [Optional()] int height) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ExportPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportPicture(filename, filterName, width, height);
        }
        /// <summary>
        ///Displays the help page for the requested topic.</summary>
        ///<param name="iTopic">The topic to display help on.</param>
        public virtual void ShowHelp(int iTopic) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ShowHelp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowHelp(iTopic);
        }
        /// <summary>
        ///Clears the chart back to empty.</summary>
        public virtual void Clear() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }
        /// <summary>
        ///Loads Chart object data from a file.</summary>
        ///<param name="filename">The name of the file.</param>
        public virtual void Load(string filename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Load", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Load(filename);
        }
        /// <summary>
        ///Builds a new chart based on the chart styles and the data sources currently in the dropped fields.</summary>
        public virtual void BuildLitChart() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("BuildLitChart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BuildLitChart();
        }
        protected override void CreateSink() {
            // Create a new instance of our event multicaster class
            // and hook it up to the connection point using the helper class.
            try {
                this.eventMulticaster = new AxChartSpaceEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Microsoft.Office.Interop.Owc11.IChartEvents));
            }
            catch (System.Exception) {
            }
        }
        protected override void DetachSink() {
            // Detach from the connection point.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        protected override void AttachInterfaces() {
            // Attach interfaces and get a reference to the underlying ActiveX control.
            try {
                this.ocx = ((Microsoft.Office.Interop.Owc11.ChChartSpace)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        // Raises the ViewChange event.
        internal void RaiseOnViewChange(object sender, System.EventArgs e) {
            if ((ViewChange != null)) {
                ViewChange(sender, e);
            }
        }
        // Raises the AfterLayout event.
        internal void RaiseOnAfterLayout(object sender, IChartEvents_AfterLayoutEvent e) {
            if ((AfterLayout != null)) {
                AfterLayout(sender, e);
            }
        }
        // Raises the AfterFinalRender event.
        internal void RaiseOnAfterFinalRender(object sender, IChartEvents_AfterFinalRenderEvent e) {
            if ((AfterFinalRender != null)) {
                AfterFinalRender(sender, e);
            }
        }
        // Raises the AfterRender event.
        internal void RaiseOnAfterRender(object sender, IChartEvents_AfterRenderEvent e) {
            if ((AfterRender != null)) {
                AfterRender(sender, e);
            }
        }
        // Raises the BeforeRender event.
        internal void RaiseOnBeforeRender(object sender, IChartEvents_BeforeRenderEvent e) {
            if ((BeforeRender != null)) {
                BeforeRender(sender, e);
            }
        }
        // Raises the BeforeContextMenu event.
        internal void RaiseOnBeforeContextMenu(object sender, IChartEvents_BeforeContextMenuEvent e) {
            if ((BeforeContextMenu != null)) {
                BeforeContextMenu(sender, e);
            }
        }
        // Raises the CommandExecute event.
        internal void RaiseOnCommandExecute(object sender, IChartEvents_CommandExecuteEvent e) {
            if ((CommandExecute != null)) {
                CommandExecute(sender, e);
            }
        }
        // Raises the CommandBeforeExecute event.
        internal void RaiseOnCommandBeforeExecute(object sender, IChartEvents_CommandBeforeExecuteEvent e) {
            if ((CommandBeforeExecute != null)) {
                CommandBeforeExecute(sender, e);
            }
        }
        // Raises the CommandTipText event.
        internal void RaiseOnCommandTipText(object sender, IChartEvents_CommandTipTextEvent e) {
            if ((CommandTipText != null)) {
                CommandTipText(sender, e);
            }
        }
        // Raises the CommandChecked event.
        internal void RaiseOnCommandChecked(object sender, IChartEvents_CommandCheckedEvent e) {
            if ((CommandChecked != null)) {
                CommandChecked(sender, e);
            }
        }
        // Raises the CommandEnabled event.
        internal void RaiseOnCommandEnabled(object sender, IChartEvents_CommandEnabledEvent e) {
            if ((CommandEnabled != null)) {
                CommandEnabled(sender, e);
            }
        }
        // Raises the BeforeScreenTip event.
        internal void RaiseOnBeforeScreenTip(object sender, IChartEvents_BeforeScreenTipEvent e) {
            if ((BeforeScreenTip != null)) {
                BeforeScreenTip(sender, e);
            }
        }
        // Raises the SelectionChange event.
        internal void RaiseOnSelectionChange(object sender, System.EventArgs e) {
            if ((SelectionChange != null)) {
                SelectionChange(sender, e);
            }
        }
        // Raises the MouseWheelEvent event.
        internal void RaiseOnMouseWheelEvent(object sender, IChartEvents_MouseWheelEvent e) {
            if ((MouseWheelEvent != null)) {
                MouseWheelEvent(sender, e);
            }
        }
        // Raises the MouseUpEvent event.
        internal void RaiseOnMouseUpEvent(object sender, IChartEvents_MouseUpEvent e) {
            if ((MouseUpEvent != null)) {
                MouseUpEvent(sender, e);
            }
        }
        // Raises the MouseMoveEvent event.
        internal void RaiseOnMouseMoveEvent(object sender, IChartEvents_MouseMoveEvent e) {
            if ((MouseMoveEvent != null)) {
                MouseMoveEvent(sender, e);
            }
        }
        // Raises the MouseDownEvent event.
        internal void RaiseOnMouseDownEvent(object sender, IChartEvents_MouseDownEvent e) {
            if ((MouseDownEvent != null)) {
                MouseDownEvent(sender, e);
            }
        }
        // Raises the BeforeKeyPress event.
        internal void RaiseOnBeforeKeyPress(object sender, IChartEvents_BeforeKeyPressEvent e) {
            if ((BeforeKeyPress != null)) {
                BeforeKeyPress(sender, e);
            }
        }
        // Raises the BeforeKeyUp event.
        internal void RaiseOnBeforeKeyUp(object sender, IChartEvents_BeforeKeyUpEvent e) {
            if ((BeforeKeyUp != null)) {
                BeforeKeyUp(sender, e);
            }
        }
        // Raises the BeforeKeyDown event.
        internal void RaiseOnBeforeKeyDown(object sender, IChartEvents_BeforeKeyDownEvent e) {
            if ((BeforeKeyDown != null)) {
                BeforeKeyDown(sender, e);
            }
        }
        // Raises the KeyPressEvent event.
        internal void RaiseOnKeyPressEvent(object sender, IChartEvents_KeyPressEvent e) {
            if ((KeyPressEvent != null)) {
                KeyPressEvent(sender, e);
            }
        }
        // Raises the KeyUpEvent event.
        internal void RaiseOnKeyUpEvent(object sender, IChartEvents_KeyUpEvent e) {
            if ((KeyUpEvent != null)) {
                KeyUpEvent(sender, e);
            }
        }
        // Raises the KeyDownEvent event.
        internal void RaiseOnKeyDownEvent(object sender, IChartEvents_KeyDownEvent e) {
            if ((KeyDownEvent != null)) {
                KeyDownEvent(sender, e);
            }
        }
        // Raises the ClickEvent event.
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((ClickEvent != null)) {
                ClickEvent(sender, e);
            }
        }
        // Raises the DblClick event.
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((DblClick != null)) {
                DblClick(sender, e);
            }
        }
        // Raises the DataSetChange event.
        internal void RaiseOnDataSetChange(object sender, System.EventArgs e) {
            if ((DataSetChange != null)) {
                DataSetChange(sender, e);
            }
        }
        protected override void OnInPlaceActive() {
            base.OnInPlaceActive();
            if ((this.axDataSource != null)) {
                ocx.DataSource = this.axDataSource;
            }
        }
    }
}
