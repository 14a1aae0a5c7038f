// Stand-in for the interop types of the four ActiveX controls (namespace Microsoft.Office.Interop.Owc11),
// which no package registry serves and no COM on these machines could load. It holds only the members
// that part 001 calls: the control interfaces behind the wrappers' ocx fields, the event interfaces that
// the event multicasters implement, and the object and enum types that their signatures name (empty
// where nothing calls a member). A ControlStandIn plays the control behind any of these interfaces.
namespace Microsoft.Office.Interop.Owc11 {

    public interface ChChartSpace {
        ChartChartLayoutEnum ChartLayout { get; set; }
        int ChartWrapCount { get; set; }
        bool EnableEvents { get; set; }
        bool HasChartSpaceLegend { get; set; }
        int MajorVersion { get; }
        string MinorVersion { get; }
        string BuildNumber { get; }
        bool ScreenUpdating { get; set; }
        ChBorder Border { get; }
        ChCharts Charts { get; }
        msdatasrc.DataSource DataSource { set; }
        string DataMember { get; set; }
        ChartDataSourceTypeEnum DataSourceType { get; }
        bool HasChartSpaceTitle { get; set; }
        ChInterior Interior { get; }
        ChLegend ChartSpaceLegend { get; }
        object Selection { get; }
        ChSelectionCollection SelectionCollection { get; }
        ChartSelectionsEnum SelectionType { get; }
        ChartSelectionMarksEnum HasSelectionMarks { get; set; }
        bool DisplayPropertyToolbox { get; set; }
        ChTitle ChartSpaceTitle { get; }
        string Version { get; }
        string XMLData { get; set; }
        object Constants { get; }
        bool CanUndo { get; }
        bool AllowLayoutEvents { get; set; }
        bool AllowRenderEvents { get; set; }
        bool AllowPointRenderEvents { get; set; }
        bool Enabled { get; set; }
        string RevisionNumber { get; }
        double PrintQuality3D { get; set; }
        bool DisplayScreenTips { get; set; }
        string ConnectionString { get; set; }
        string CommandText { get; set; }
        object InternalPivotTable { get; }
        bool HasSeriesByRows { get; set; }
        ChartPlotAggregatesEnum PlotAllAggregates { get; set; }
        bool HasMultipleCharts { get; set; }
        bool DisplayFieldList { get; set; }
        bool HasPassiveAlerts { get; set; }
        string DataSourceName { get; set; }
        bool DisplayFieldButtons { get; set; }
        object SelectionList { get; }
        bool HasPlotDetails { get; set; }
        bool AllowScreenTipEvents { get; set; }
        OCCommands Commands { get; }
        bool AllowPropertyToolbox { get; set; }
        bool AllowGrouping { get; set; }
        bool AllowFiltering { get; set; }
        int Top { get; }
        int Left { get; }
        int Bottom { get; }
        int Right { get; }
        bool HasUnifiedScales { get; set; }
        bool DisplayToolbar { get; set; }
        mscomctl.Toolbar Toolbar { get; }
        bool ViewOnlyMode { get; }
        bool IsDirty { get; set; }
        OWCLanguageSettings LanguageSettings { get; }
        object Parent { get; }
        bool HasRuntimeSelection { get; set; }
        bool DisplayBranding { get; set; }
        bool DisplayOfficeLogo { get; set; }
        ChartSelectionsEnum ObjectType { get; }
        bool AllowUISelection { get; set; }
        void OkToBindToControlByName();
        void ClearUndo();
        int GetDataSourceIndex(ChartDimensionsEnum dimension);
        object get_International(object index);
        void Repaint();
        void SetSpreadsheetData(string dataReference, bool seriesByRows);
        object GetPicture(string filterName, int width, int height);
        void ShowContextMenu(int x, int y, object menu);
        void LocateDataSource();
        void FieldListAddTo(object punk, int lPos);
        ChDropZone DropZones(ChartDropZonesEnum dz);
        void SetData(ChartDimensionsEnum dimension, int dataSourceIndex, object dataReference);
        object RangeFromPoint(int x, int y);
        void Undo();
        void EndUndo();
        void BeginUndo();
        void Select();
        void Refresh();
        void ExportPicture(string filename, string filterName, int width, int height);
        void ShowHelp(int iTopic);
        void Clear();
        void Load(string filename);
        void BuildLitChart();
    }

    public interface IDataSourceControl {
        string DefaultRecordsetName { get; set; }
        RecordsetDefs RecordsetDefs { get; }
        RecordsetDefs RootRecordsetDefs { get; }
        object PivotDefs { get; }
        SchemaRowsources SchemaRowsources { get; }
        object Constants { get; }
        string DefaultRecordsetDefName { get; }
        SchemaRelationships SchemaRelationships { get; }
        PageRowsources PageRowsources { get; }
        GroupLevels GroupLevels { get; }
        DscRecordsetTypeEnum RecordsetType { get; set; }
        AllPageFields AllPageFields { get; }
        Section CurrentSection { get; }
        AllGroupingDefs AllGroupingDefs { get; }
        DataPages DataPages { get; }
        ADODB.Recordset DefaultRecordset { get; }
        ADODB.Connection Connection { get; }
        ElementExtensions ElementExtensions { get; }
        SchemaDiagrams SchemaDiagrams { get; }
        string ConnectionStringFullPath { get; }
        string DBNSOwnerName { get; }
        string CurrentDirectory { get; }
        bool IsNew { get; set; }
        bool IsDataModelDirty { get; set; }
        string ConnectionString { get; set; }
        bool DataEntry { get; set; }
        bool DisplayAlerts { get; set; }
        int MaxRecords { get; set; }
        int GridX { get; set; }
        int GridY { get; set; }
        int LoadError { get; }
        DefaultControlTypeEnum DefaultControlType { get; set; }
        bool IsDirty { get; set; }
        bool Busy { get; }
        string Version { get; }
        int MajorVersion { get; }
        string MinorVersion { get; }
        string BuildNumber { get; }
        string RevisionNumber { get; }
        DscOfflineTypeEnum OfflineType { get; set; }
        string OfflinePublication { get; set; }
        bool Offline { get; }
        string OfflineSource { get; set; }
        DscXMLLocationEnum XMLLocation { get; set; }
        string ConnectionFile { get; set; }
        string XMLData { get; set; }
        bool UseXMLData { get; set; }
        string XMLDataTarget { get; set; }
        bool UseRemoteProvider { get; set; }
        void AutoRefreshOfflineSource();
        void Refresh(RefreshType refreshType);
        void DeletePageFieldIfUnused(string recordSource, string pageField);
        void DeleteRecordSourceIfUnused(string recordSource);
        void DesignAdvise(object advise, string sinkName);
        void DesignUnAdvise(string sinkName);
        void DllNotification(NotificationType notification);
        double EuroConvert(double number, string sourceCurrency, string targetCurrency, object fullPrecision, object triangulationPrecision);
        ADODB.Recordset Execute(string recordsetName, ADODB.ExecuteOptionEnum executeOption, DscFetchTypeEnum fetchType);
        void ExportXML(DscEncodingEnum eEncoding);
        void FindRelatedGroupLevel(GroupLevel pGroupLevel, int fChild, out GroupLevel ppGrouplevel);
        Section GetContainingSection(object element);
        object GetDAPProviders();
        void GetExportableConnectString(ExportableConnectStringEnum exportType, out string connectString);
        void GetOfflineDisplayInfo(out string onlineServer, out string onlineDatabase, out string offlineServer, out string offlineDatabase);
        ProviderType get_ProviderType(object dataMember);
        void GetSectionInfo(object sectionElement, out string recordSource, out SectTypeEnum sectionType, out GroupLevel groupLevel);
        int getDataMemberCount();
        string getDataMemberName(int lIndex);
        string HyperlinkPart(object hyperlink, DscHyperlinkPartEnum part);
        void IsDSPConnection(out bool pvfIsDsp);
        bool IsValidDAPProvider(string connectionString);
        object Nz(object value, object valueIfNull);
        void ProcessDrop(object pUnknownDropGoo, string bstrRecordSetDefName, DscDropLocationEnum dl, DscDropTypeEnum dt, string pageRowsource, string schemaRelationship);
        void RefreshJetCache();
        void Reset();
        void ResetRecordset(string bstrRecordset);
        void SchemaRefresh();
        void ScriptDrop(object rowsources, object relationships, object fields, string bstrRecordSetDefName, DscDropLocationEnum dl, DscDropTypeEnum dt, string pageRowsource, string schemaRelationship);
        void ScriptValidate(object rowsources, object relationships, object fields, string recordsetDef, DscDropLocationEnum dl, DscDropTypeEnum dt, out string dropRowsource, out object rowsourcesOut, out object relationshipsOut);
        void SetDataAssistant(object dataAssistant);
        void SetDisplayError(bool displayError);
        void SetFirePropChange(bool firePropChange);
        void SetRootRecordset(string recordsetName, ADODB.Recordset recordset);
        void SetSynchronizing(bool synchronizing);
        void SuspendUndo(bool suspend);
        void SuspendXMLReExecute(bool suspend);
        void UpdateElementID(string oldID, string newID);
        void UpdateFocus();
        DataConnectionInfo UseDataFinder();
        void ValidateDrop(object unknownDropGoo, string recordSetDefName, DscDropLocationEnum location, DscDropTypeEnum type, out string dropRowsource, out object rowsourcesOut, out object relationshipsOut, out int numberOfDrops);
    }

    /// <summary>
    /// This interface is empty in this stub, so a wrapper can hold a control of this type but no
    /// spreadsheet property or method can reach it. The Owc11 interop's spreadsheet interface has
    /// many members.
    /// </summary>
    public interface ISpreadsheet {
    }

    /// <summary>
    /// This interface is empty in this stub, so no pivot table property or method can reach the
    /// control. The Owc11 interop's pivot control interface has many members.
    /// </summary>
    public interface IPivotControl {
    }

    public interface IChartEvents {
        void ViewChange();
        void AfterLayout(ChChartDraw drawObject);
        void AfterFinalRender(ChChartDraw drawObject);
        void AfterRender(ChChartDraw drawObject, object chartObject);
        void BeforeRender(ChChartDraw drawObject, object chartObject, ByRef cancel);
        void BeforeContextMenu(int x, int y, ByRef menu, ByRef cancel);
        void CommandExecute(object command, bool succeeded);
        void CommandBeforeExecute(object command, ByRef cancel);
        void CommandTipText(object command, ByRef caption);
        void CommandChecked(object command, ByRef @checked);
        void CommandEnabled(object command, ByRef enabled);
        void BeforeScreenTip(ByRef tipText, object contextObject);
        void SelectionChange();
        void MouseWheel(bool page, int count);
        void MouseUp(int button, int shift, int x, int y);
        void MouseMove(int button, int shift, int x, int y);
        void MouseDown(int button, int shift, int x, int y);
        void BeforeKeyPress(int keyAscii, ByRef cancel);
        void BeforeKeyUp(int keyCode, int shift, ByRef cancel);
        void BeforeKeyDown(int keyCode, int shift, ByRef cancel);
        void KeyPress(int keyAscii);
        void KeyUp(int keyCode, int shift);
        void KeyDown(int keyCode, int shift);
        void Click();
        void DblClick();
        void DataSetChange();
    }

    public interface ISpreadsheetEventSink {
        void BindingCompleted(string bindingId, string action);
        void BindingUpdated(string bindingId);
        void BindingDeleted(string bindingId);
        void BindingAdded(string bindingId);
        void BindingError(string bindingId, string action, string dialogText, string faultCode, string faultString, string faultDetail);
        void ParametersOutReady(string interfaceName, object paramArray);
        void RowReady(string xDTName, object rowDataArray, string selectionStatus);
        void ViewChange(Range target);
        void StartEdit(object selection, ByRef initialValue, ByRef cancel, ByRef errorDescription);
        void SheetFollowHyperlink(Worksheet sh, Hyperlink target);
        void SheetDeactivate(Worksheet sh);
        void SheetChange(Worksheet sh, Range target);
        void SheetCalculate(Worksheet sh);
        void SheetActivate(Worksheet sh);
        void SelectionChanging(Range range);
        void SelectionChange();
        void ChartConnectionRangeChange();
        void MouseWheel(bool page, int count);
        void MouseUp(int button, int shift, int x, int y);
        void MouseOver(int button, int shift, Range target);
        void MouseOut(int button, int shift, Range target);
        void MouseDown(int button, int shift, int x, int y);
        void LoadCompleted();
        void KeyUp(int keyCode, int shift);
        void KeyPress(int keyAscii);
        void KeyDown(int keyCode, int shift);
        void Initialize();
        void EndEdit(bool accept, ByRef finalValue, ByRef cancel, ByRef errorDescription);
        void DblClick();
        void CommandExecute(object command, bool succeeded);
        void CommandBeforeExecute(object command, ByRef cancel);
        void CommandTipText(object command, ByRef caption);
        void CommandChecked(object command, ByRef @checked);
        void CommandEnabled(object command, ByRef enabled);
        void Click();
        void BeforeKeyUp(int keyCode, int shift, ByRef cancel);
        void BeforeKeyPress(int keyAscii, ByRef cancel);
        void BeforeKeyDown(int keyCode, int shift, ByRef cancel);
        void BeforeContextMenu(int x, int y, ByRef menu, ByRef cancel);
    }

    public interface IPivotControlEvents {
        void BeforeScreenTip(ByRef screenTipText, object sourceObject);
        void EndEdit(bool accept, ByRef finalValue, ByRef cancel, ByRef errorDescription);
        void StartEdit(object selection, object activeObject, ByRef initialValue, ByRef arrowMode, ByRef caretPosition, ByRef cancel, ByRef errorDescription);
        void BeforeContextMenu(int x, int y, ByRef menu, ByRef cancel);
        void BeforeKeyPress(int keyAscii, ByRef cancel);
        void BeforeKeyUp(int keyCode, int shift, ByRef cancel);
        void BeforeKeyDown(int keyCode, int shift, ByRef cancel);
        void KeyPress(int keyAscii);
        void KeyUp(int keyCode, int shift);
        void KeyDown(int keyCode, int shift);
        void CommandExecute(object command, bool succeeded);
        void CommandBeforeExecute(object command, ByRef cancel);
        void CommandTipText(object command, ByRef caption);
        void CommandChecked(object command, ByRef @checked);
        void CommandEnabled(object command, ByRef enabled);
        void DblClick();
        void Click();
        void MouseWheel(bool page, int count);
        void MouseUp(int button, int shift, int x, int y);
        void MouseMove(int button, int shift, int x, int y);
        void MouseDown(int button, int shift, int x, int y);
        void OnDisconnect();
        void OnConnect();
        void Query();
        void BeforeQuery();
        void PivotTableChange(PivotTableReasonEnum reason);
        void DataChange(PivotDataReasonEnum reason);
        void ViewChange(PivotViewReasonEnum reason);
        void SelectionChange();
    }

    public interface _DataSourceControlEvent {
        void Focus(DSCEventInfo dSCEventInfo);
        void Undo(DSCEventInfo dSCEventInfo);
        void RecordExit(DSCEventInfo dSCEventInfo);
        void Dirty(DSCEventInfo dSCEventInfo);
        void BeforeUpdate(DSCEventInfo dSCEventInfo);
        void BeforeOverwrite(DSCEventInfo dSCEventInfo);
        void BeforeInsert(DSCEventInfo dSCEventInfo);
        void BeforeDelete(DSCEventInfo dSCEventInfo);
        void AfterUpdate(DSCEventInfo dSCEventInfo);
        void AfterInsert(DSCEventInfo dSCEventInfo);
        void AfterDelete(DSCEventInfo dSCEventInfo);
        void RecordsetSaveProgress(DSCEventInfo dSCEventInfo);
        void BeforeInitialBind(DSCEventInfo dSCEventInfo);
        void DataPageComplete(DSCEventInfo dSCEventInfo);
        void DataError(DSCEventInfo dSCEventInfo);
        void BeforeLastPage(DSCEventInfo dSCEventInfo);
        void BeforeNextPage(DSCEventInfo dSCEventInfo);
        void BeforePreviousPage(DSCEventInfo dSCEventInfo);
        void BeforeFirstPage(DSCEventInfo dSCEventInfo);
        void BeforeCollapse(DSCEventInfo dSCEventInfo);
        void BeforeExpand(DSCEventInfo dSCEventInfo);
        void Current(DSCEventInfo dSCEventInfo);
    }

    /// <summary>
    /// In Owc11, ByRef has a Value property through which an event handler reads or replaces the
    /// value passed by reference. This stub's ByRef has no members, so handlers here can only
    /// receive the object and pass it on.
    /// </summary>
    public interface ByRef { }
    public interface DSCEventInfo { }
    public interface ChChartDraw { }
    public interface ChBorder { }
    public interface ChCharts { }
    public interface ChDropZone { }
    public interface ChInterior { }
    public interface ChLegend { }
    public interface ChSelectionCollection { }
    public interface ChTitle { }
    public interface OCCommands { }
    public interface OWCLanguageSettings { }
    public interface Range { }
    public interface Worksheet { }
    public interface Hyperlink { }
    public interface AllGroupingDefs { }
    public interface AllPageFields { }
    public interface DataConnectionInfo { }
    public interface DataPages { }
    public interface ElementExtensions { }
    public interface GroupLevel { }
    public interface GroupLevels { }
    public interface PageRowsources { }
    public interface RecordsetDefs { }
    public interface SchemaDiagrams { }
    public interface SchemaRelationships { }
    public interface SchemaRowsources { }
    public interface Section { }

    /// <summary>
    /// Every enum in this stub has no named members, unlike the Owc11 enums, which name their
    /// values. Callers cast integers instead, as in (ChartDimensionsEnum)2, and such values still
    /// pass through calls and events unchanged.
    /// </summary>
    public enum ChartChartLayoutEnum { }
    public enum ChartDataSourceTypeEnum { }
    public enum ChartDimensionsEnum { }
    public enum ChartDropZonesEnum { }
    public enum ChartPlotAggregatesEnum { }
    public enum ChartSelectionMarksEnum { }
    public enum ChartSelectionsEnum { }
    public enum PivotDataReasonEnum { }
    public enum PivotTableReasonEnum { }
    public enum PivotViewReasonEnum { }
    public enum DefaultControlTypeEnum { }
    public enum DscDropLocationEnum { }
    public enum DscDropTypeEnum { }
    public enum DscEncodingEnum { }
    public enum DscFetchTypeEnum { }
    public enum DscHyperlinkPartEnum { }
    public enum DscOfflineTypeEnum { }
    public enum DscRecordsetTypeEnum { }
    public enum DscXMLLocationEnum { }
    public enum ExportableConnectStringEnum { }
    public enum NotificationType { }
    public enum ProviderType { }
    public enum RefreshType { }
    public enum SectTypeEnum { }
}
