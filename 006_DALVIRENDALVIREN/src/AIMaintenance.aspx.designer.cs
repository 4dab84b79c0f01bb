namespace DALVIREN.DALVIREN
{
    public partial class AIMaintenance
    {
        protected global::GarsaVel.XScript XScript1;

        protected global::System.Web.UI.HtmlControls.HtmlForm MainForm;

        protected global::GarsaVel.Panel panelBarcodeMetadata;

        protected global::GarsaVel.GridPanel gridBarcodeMetadataList;

        protected global::GarsaVel.Toolbar ToolbarBarcodeMetadata;

        protected global::GarsaVel.Button btnBarcodeMetadataNew;

        protected global::GarsaVel.Button btnBarcodeMetadataEdit;

        protected global::GarsaVel.Button btnBarcodeMetadataDelete;

        protected global::GarsaVel.Button btnBarcodeMetadataSearch;

        protected global::GarsaVel.Store BarcodeMetadata;

        protected global::GarsaVel.Model BarcodeMetadataModel;

        protected global::GarsaVel.Column BarcodeTypeColumn;

        protected global::GarsaVel.Column BarcodePatternColumn;

        protected global::GarsaVel.FilterHeader FilterHeader1;

        protected global::GarsaVel.Panel PanelGroups;

        protected global::GarsaVel.GridPanel gridGroupsMetadataList;

        protected global::GarsaVel.Toolbar Toolbar2;

        protected global::GarsaVel.Button Button2;

        protected global::GarsaVel.Button Button3;

        protected global::GarsaVel.Button GroupDelete;

        protected global::GarsaVel.Store GroupsMetadataStore;

        protected global::GarsaVel.Column NameColumn;

        protected global::GarsaVel.TextField TextFieldA;

        protected global::GarsaVel.Column OptionalColumn;

        protected global::GarsaVel.TextField TextFieldB;

        protected global::GarsaVel.FilterHeader FilterHeader2;

        protected global::GarsaVel.Window InsertBarcodeWindow;

        protected global::GarsaVel.FormPanel InsertBarcodeWindowPanel;

        protected global::GarsaVel.TextField NewBarcodeType;

        protected global::GarsaVel.TextArea NewBarcodePattern;

        protected global::GarsaVel.Button ButtonAdd;

        protected global::GarsaVel.Window EditBarcodeWindow;

        protected global::GarsaVel.FormPanel EditBarcodeWindowPanel;

        protected global::GarsaVel.TextField EditBarcodeType;

        protected global::GarsaVel.TextArea EditBarcodePattern;

        protected global::GarsaVel.Button EditAcceptButton;

        protected global::GarsaVel.Window InsertGroupWindow;

        protected global::GarsaVel.FormPanel InsertGroupWindowPanel;

        protected global::GarsaVel.TextField InsertGroupName;

        protected global::GarsaVel.TextField InsertGroupOptional;

        protected global::GarsaVel.Button InsertGroupAdd;

        protected global::GarsaVel.Window EditGroupWindow;

        protected global::GarsaVel.FormPanel EditGroupWindowPanel;

        protected global::GarsaVel.TextField EditGroupName;

        protected global::GarsaVel.TextField EditGroupOptional;

        protected global::GarsaVel.Button EditGroupAccept;
    }
}
