using System;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using System.ComponentModel;
using System.Windows.Forms;
using Localization;

namespace App.Shell
{
    public partial class MainForm
    {
        /// <summary>
        /// Owns the menus, timer, images and document manager created with it, and disposes them in
        /// Dispose.
        /// </summary>
        private IContainer components;
        RibbonStatusBar statusBar;
        RibbonControl ribbon;
        RibbonPage homePage;
        RibbonPageGroup fileGroup;
        BackstageViewControl backstageView;
        BackstageViewClientControl newTabClient;
        BackstageViewTabItem newTab;
        DocumentGroup documentGroup;
        Document document;
        BarButtonItem newDocumentItem;
        BarButtonItem newTesterItem;
        BarButtonItem newExplorerItem;
        RibbonPageGroup clipboardGroup;
        RibbonPageGroup runGroup;
        RibbonPageGroup copyAsGroup;
        RibbonPage userPage;
        BackstageViewClientControl infoTabClient;
        BackstageViewButtonItem saveButton;
        BackstageViewButtonItem saveAsButton;
        BackstageViewItemSeparator separator2;
        BackstageViewTabItem infoTab;
        BackstageViewItemSeparator separator3;
        BackstageViewButtonItem exitButton;
        ImageCollection navImages;
        System.Windows.Forms.Label descriptionLabel;
        BarButtonItem addEntryItem;
        BarButtonItem editEntryItem;
        BarButtonItem removeEntryItem;
        private RibbonPageGroup entriesGroup;
        private RibbonPageGroup groupsGroup;
        private BarButtonItem addGroupItem, editGroupItem, removeGroupItem, duplicateItem;
        internal DevExpress.LookAndFeel.DefaultLookAndFeel lookAndFeel;
        private System.Windows.Forms.Timer timer;
        BarButtonItem newItem;
        PopupMenu newMenu;
        BarButtonItem openItem, saveItem, pasteItem, cutItem, copyItem, runItem, resetItem;
        GalleryControl newGallery;
        GalleryControlClient newGalleryClient;
        DevExpress.XtraBars.Docking2010.DocumentManager documentManager;
        TabbedView tabbedView;
        private XtraUserControl documentHost;
        private EditableTreeView userTree;
        private CatalogTreeView catalogTree;
        /// <summary>
        /// Kept centered inside infoTabClient by OnInfoTabResize.
        /// </summary>
        private LoadingPanel loadingPanel;
        private BackstageViewItemSeparator separator1;
        private BackstageViewButtonItem openButton;
        private BackstageViewButtonItem optionsButton;
        System.Windows.Forms.OpenFileDialog openFileDialog;
        System.Windows.Forms.SaveFileDialog saveFileDialog;
        BarStaticItem statusItem;
        BarButtonItem copyAsItem;
        PopupMenu copyAsMenu;
        BarButtonItem copyRootItem, copyGroupItem, copyEntryItem;
        SplitContainerControl mainSplit;
        NavBarControl navBar;
        NavBarGroup catalogNavGroup, userNavGroup;
        NavBarGroupControlContainer userNavContainer, catalogNavContainer;
        System.Windows.Forms.Panel catalogSpacer;
        SplitContainerControl catalogSplit;
        PanelControl navPanel;
        BarButtonItem optionsItem;
        PopupMenu optionsMenu;
        /// <summary>
        /// Their CheckedChanged handlers push each state to the active document's toolbar;
        /// OnOptionsBeforePopup reloads them whenever the menu opens.
        /// </summary>
        BarCheckItem optionItem1, optionItem2, optionItem3, optionItem4, optionItem5, optionItem6;
        PopupMenu editMenu;
        BarButtonItem deleteItem, selectAllItem, undoItem;
        /// <summary>
        /// Null while stopped; Start/StopMessageServer use that null check to make both calls
        /// repeatable.
        /// </summary>
        private LocalMessageServer messageServer;

        /// <summary>
        /// Only the components container is disposed here; controls added to Controls are disposed
        /// by the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ribbon item Ids run up to 52 and MaxItemId is 53; a new item needs an unused Id, and
        /// MaxItemId must stay above the highest Id.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            GalleryItemGroup galleryGroup = new GalleryItemGroup();
            GalleryItem documentGalleryItem = new GalleryItem();
            GalleryItem testerGalleryItem = new GalleryItem();
            GalleryItem explorerGalleryItem = new GalleryItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.statusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.statusItem = new BarStaticItem();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.backstageView = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.newTabClient = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.newGallery = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.newGalleryClient = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.infoTabClient = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.loadingPanel = new LoadingPanel();
            this.newTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.openButton = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.saveButton = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.saveAsButton = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.separator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.optionsButton = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.separator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.infoTab = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.separator3 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.exitButton = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.newDocumentItem = new DevExpress.XtraBars.BarButtonItem();
            this.newTesterItem = new DevExpress.XtraBars.BarButtonItem();
            this.newExplorerItem = new DevExpress.XtraBars.BarButtonItem();
            this.addEntryItem = new DevExpress.XtraBars.BarButtonItem();
            this.editEntryItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeEntryItem = new DevExpress.XtraBars.BarButtonItem();
            this.addGroupItem = new DevExpress.XtraBars.BarButtonItem();
            this.editGroupItem = new DevExpress.XtraBars.BarButtonItem();
            this.removeGroupItem = new DevExpress.XtraBars.BarButtonItem();
            this.duplicateItem = new DevExpress.XtraBars.BarButtonItem();
            this.newItem = new DevExpress.XtraBars.BarButtonItem();
            this.newMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.openItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveItem = new DevExpress.XtraBars.BarButtonItem();
            this.pasteItem = new DevExpress.XtraBars.BarButtonItem();
            this.cutItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyItem = new DevExpress.XtraBars.BarButtonItem();
            this.runItem = new DevExpress.XtraBars.BarButtonItem();
            this.resetItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyAsItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyAsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.copyRootItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyGroupItem = new DevExpress.XtraBars.BarButtonItem();
            this.copyEntryItem = new DevExpress.XtraBars.BarButtonItem();
            this.optionsItem = new DevExpress.XtraBars.BarButtonItem();
            this.optionsMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.optionItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.optionItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.optionItem3 = new DevExpress.XtraBars.BarCheckItem();
            this.optionItem4 = new DevExpress.XtraBars.BarCheckItem();
            this.optionItem5 = new DevExpress.XtraBars.BarCheckItem();
            this.optionItem6 = new DevExpress.XtraBars.BarCheckItem();
            this.deleteItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectAllItem = new DevExpress.XtraBars.BarButtonItem();
            this.undoItem = new DevExpress.XtraBars.BarButtonItem();
            this.homePage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.fileGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.clipboardGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.runGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.copyAsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.userPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.entriesGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.lookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.navImages = new DevExpress.Utils.ImageCollection(this.components);
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.userTree = new EditableTreeView();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.documentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.documentHost = new DevExpress.XtraEditors.XtraUserControl();
            this.tabbedView = new TabbedView(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.mainSplit = new DevExpress.XtraEditors.SplitContainerControl();
            this.navPanel = new DevExpress.XtraEditors.PanelControl();
            this.navBar = new NavBarControl();
            this.catalogNavGroup = new NavBarGroup();
            this.catalogNavContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.catalogSplit = new DevExpress.XtraEditors.SplitContainerControl();
            this.catalogTree = new CatalogTreeView();
            this.catalogSpacer = new System.Windows.Forms.Panel();
            this.userNavContainer = new DevExpress.XtraNavBar.NavBarGroupControlContainer();
            this.userNavGroup = new NavBarGroup();
            this.editMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageView)).BeginInit();
            this.backstageView.SuspendLayout();
            this.newTabClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newGallery)).BeginInit();
            this.newGallery.SuspendLayout();
            this.infoTabClient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyAsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navImages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).BeginInit();
            this.mainSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navPanel)).BeginInit();
            this.navPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBar)).BeginInit();
            this.navBar.SuspendLayout();
            this.catalogNavContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.catalogSplit)).BeginInit();
            this.catalogSplit.SuspendLayout();
            this.userNavContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.statusItem);
            this.statusBar.Location = new System.Drawing.Point(0, 596);
            this.statusBar.Name = StringTable.GetCachedString276();
            this.statusBar.Ribbon = this.ribbon;
            this.statusBar.Size = new System.Drawing.Size(1269, 22);
            // 
            // statusItem
            // 
            this.statusItem.Caption = StringTable.GetCachedString277();
            this.statusItem.Id = 37;
            this.statusItem.Name = StringTable.GetCachedString278();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.backstageView;
            this.ribbon.ApplicationButtonText = StringTable.GetCachedString279();
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.SearchEditItem,
            this.ribbon.ExpandCollapseItem,
            this.newDocumentItem,
            this.newTesterItem,
            this.newExplorerItem,
            this.addEntryItem,
            this.editEntryItem,
            this.removeEntryItem,
            this.addGroupItem,
            this.editGroupItem,
            this.removeGroupItem,
            this.duplicateItem,
            this.newItem,
            this.openItem,
            this.saveItem,
            this.pasteItem,
            this.cutItem,
            this.copyItem,
            this.runItem,
            this.resetItem,
            this.statusItem,
            this.copyAsItem,
            this.copyRootItem,
            this.copyGroupItem,
            this.copyEntryItem,
            this.optionsItem,
            this.optionItem1,
            this.optionItem2,
            this.optionItem3,
            this.optionItem4,
            this.optionItem5,
            this.optionItem6,
            this.deleteItem,
            this.selectAllItem,
            this.undoItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 53;
            this.ribbon.Name = StringTable.GetCachedString280();
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.homePage,
            this.userPage});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbon.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1269, 157);
            this.ribbon.StatusBar = this.statusBar;
            this.ribbon.BeforeApplicationButtonContentControlShow += new System.EventHandler(this.OnBeforeBackstageShow);
            this.ribbon.SelectedPageChanged += new System.EventHandler(this.OnSelectedPageChanged);
            // 
            // backstageView
            // 
            this.backstageView.Controls.Add(this.newTabClient);
            this.backstageView.Controls.Add(this.infoTabClient);
            this.backstageView.Items.Add(this.newTab);
            this.backstageView.Items.Add(this.openButton);
            this.backstageView.Items.Add(this.saveButton);
            this.backstageView.Items.Add(this.saveAsButton);
            this.backstageView.Items.Add(this.separator1);
            this.backstageView.Items.Add(this.optionsButton);
            this.backstageView.Items.Add(this.separator2);
            this.backstageView.Items.Add(this.infoTab);
            this.backstageView.Items.Add(this.separator3);
            this.backstageView.Items.Add(this.exitButton);
            this.backstageView.Location = new System.Drawing.Point(704, 160);
            this.backstageView.Name = StringTable.GetCachedString281();
            this.backstageView.Office2013StyleOptions.AllowShowHideAnimation = false;
            this.backstageView.OwnerControl = this.ribbon;
            this.backstageView.SelectedTab = this.newTab;
            this.backstageView.SelectedTabIndex = 0;
            this.backstageView.Size = new System.Drawing.Size(541, 424);
            this.backstageView.TabIndex = 2;
            // 
            // newTabClient
            // 
            this.newTabClient.Controls.Add(this.newGallery);
            this.newTabClient.Location = new System.Drawing.Point(132, 63);
            this.newTabClient.Name = StringTable.GetCachedString282();
            this.newTabClient.Padding = new System.Windows.Forms.Padding(16);
            this.newTabClient.Size = new System.Drawing.Size(408, 360);
            this.newTabClient.TabIndex = 1;
            // 
            // newGallery
            // 
            this.newGallery.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.newGallery.Controls.Add(this.newGalleryClient);
            this.newGallery.Cursor = System.Windows.Forms.Cursors.Default;
            this.newGallery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newGallery.Gallery.AllowFilter = false;
            this.newGallery.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Vertical;
            this.newGallery.Gallery.BackColor = System.Drawing.Color.Transparent;
            this.newGallery.Gallery.ColumnCount = 3;
            this.newGallery.Gallery.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.newGallery.Gallery.DistanceBetweenItems = 8;
            this.newGallery.Gallery.FirstItemVertAlignment = DevExpress.XtraBars.Ribbon.Gallery.GalleryItemAlignment.Near;
            this.newGallery.Gallery.FixedHoverImageSize = false;
            this.newGallery.Gallery.FixedImageSize = false;
            galleryGroup.Caption = StringTable.GetCachedString048();
            documentGalleryItem.Caption = StringTable.GetCachedString042();
            documentGalleryItem.ImageOptions.Image = GalleryImages.GetDocumentImage();
            documentGalleryItem.Tag = StringTable.GetCachedString273();
            testerGalleryItem.Caption = StringTable.GetCachedString043();
            testerGalleryItem.ImageOptions.Image = GalleryImages.GetTesterImage();
            testerGalleryItem.Tag = StringTable.GetCachedString274();
            explorerGalleryItem.Caption = StringTable.GetCachedString044();
            explorerGalleryItem.ImageOptions.Image = GalleryImages.GetExplorerImage();
            explorerGalleryItem.Tag = StringTable.GetCachedString275();
            galleryGroup.Items.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            documentGalleryItem,
            testerGalleryItem,
            explorerGalleryItem});
            this.newGallery.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryGroup});
            this.newGallery.Gallery.RowCount = 1;
            this.newGallery.Gallery.ShowGroupCaption = false;
            this.newGallery.Gallery.ShowItemText = true;
            this.newGallery.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Hide;
            this.newGallery.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.OnGalleryItemClick);
            this.newGallery.Location = new System.Drawing.Point(16, 16);
            this.newGallery.Name = StringTable.GetCachedString283();
            this.newGallery.Size = new System.Drawing.Size(376, 328);
            this.newGallery.TabIndex = 0;
            this.newGallery.Tag = StringTable.GetCachedString284();
            this.newGallery.Text = StringTable.GetCachedString285();
            // 
            // newGalleryClient
            // 
            this.newGalleryClient.GalleryControl = this.newGallery;
            this.newGalleryClient.Location = new System.Drawing.Point(1, 1);
            this.newGalleryClient.Size = new System.Drawing.Size(357, 326);
            // 
            // infoTabClient
            // 
            this.infoTabClient.Controls.Add(this.loadingPanel);
            this.infoTabClient.Location = new System.Drawing.Point(132, 62);
            this.infoTabClient.Name = StringTable.GetCachedString286();
            this.infoTabClient.Size = new System.Drawing.Size(409, 362);
            this.infoTabClient.TabIndex = 3;
            this.infoTabClient.Resize += new System.EventHandler(this.OnInfoTabResize);
            // 
            // loadingPanel
            // 
            this.loadingPanel.BackColor = System.Drawing.Color.Transparent;
            this.loadingPanel.Location = new System.Drawing.Point(96, 64);
            this.loadingPanel.Name = StringTable.GetCachedString287();
            this.loadingPanel.Size = new System.Drawing.Size(388, 181);
            this.loadingPanel.TabIndex = 0;
            // 
            // newTab
            // 
            this.newTab.Caption = StringTable.GetCachedString090();
            this.newTab.ContentControl = this.newTabClient;
            this.newTab.Name = StringTable.GetCachedString288();
            this.newTab.Selected = true;
            // 
            // openButton
            // 
            this.openButton.Caption = StringTable.GetCachedString091();
            this.openButton.Name = StringTable.GetCachedString289();
            this.openButton.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.OnOpenButtonClick);
            // 
            // saveButton
            // 
            this.saveButton.Caption = StringTable.GetCachedString095();
            this.saveButton.Name = StringTable.GetCachedString290();
            this.saveButton.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.OnSaveButtonClick);
            // 
            // saveAsButton
            // 
            this.saveAsButton.Caption = StringTable.GetCachedString291();
            this.saveAsButton.Name = StringTable.GetCachedString292();
            this.saveAsButton.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.OnSaveAsButtonClick);
            // 
            // separator1
            // 
            this.separator1.Name = StringTable.GetCachedString293();
            // 
            // optionsButton
            // 
            this.optionsButton.Caption = StringTable.GetCachedString294();
            this.optionsButton.Name = StringTable.GetCachedString295();
            this.optionsButton.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.OnOptionsButtonClick);
            // 
            // separator2
            // 
            this.separator2.Name = StringTable.GetCachedString296();
            // 
            // infoTab
            // 
            this.infoTab.Caption = StringTable.GetCachedString297();
            this.infoTab.ContentControl = this.infoTabClient;
            this.infoTab.Name = StringTable.GetCachedString298();
            // 
            // separator3
            // 
            this.separator3.Name = StringTable.GetCachedString299();
            // 
            // exitButton
            // 
            this.exitButton.Caption = StringTable.GetCachedString300();
            this.exitButton.Name = StringTable.GetCachedString301();
            this.exitButton.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.OnExitButtonClick);
            // 
            // newDocumentItem
            // 
            this.newDocumentItem.Caption = StringTable.GetCachedString042();
            this.newDocumentItem.Id = 3;
            this.newDocumentItem.ImageOptions.Image = IconResources.GetNewDocumentIcon();
            this.newDocumentItem.ImageOptions.LargeImage = LargeImages.GetNewDocumentImage();
            this.newDocumentItem.Name = StringTable.GetCachedString302();
            this.newDocumentItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnNewDocumentClick);
            // 
            // newTesterItem
            // 
            this.newTesterItem.Caption = StringTable.GetCachedString043();
            this.newTesterItem.Id = 4;
            this.newTesterItem.ImageOptions.Image = IconResources.GetNewTesterIcon();
            this.newTesterItem.ImageOptions.LargeImage = LargeImages.GetNewTesterImage();
            this.newTesterItem.Name = StringTable.GetCachedString303();
            this.newTesterItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnNewTesterClick);
            // 
            // newExplorerItem
            // 
            this.newExplorerItem.Caption = StringTable.GetCachedString044();
            this.newExplorerItem.Id = 5;
            this.newExplorerItem.ImageOptions.Image = IconResources.GetNewExplorerIcon();
            this.newExplorerItem.ImageOptions.LargeImage = LargeImages.GetNewExplorerImage();
            this.newExplorerItem.Name = StringTable.GetCachedString304();
            this.newExplorerItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnNewExplorerClick);
            // 
            // addEntryItem
            // 
            this.addEntryItem.Caption = StringTable.GetCachedString305();
            this.addEntryItem.Id = 14;
            this.addEntryItem.ImageOptions.Image = LargeImages.GetAddEntryImage();
            this.addEntryItem.ImageOptions.ImageIndex = 9;
            this.addEntryItem.ImageOptions.LargeImageIndex = 9;
            this.addEntryItem.Name = StringTable.GetCachedString306();
            this.addEntryItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.addEntryItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAddEntryClick);
            // 
            // editEntryItem
            // 
            this.editEntryItem.Caption = StringTable.GetCachedString307();
            this.editEntryItem.Id = 15;
            this.editEntryItem.ImageOptions.Image = IconResources.GetEditEntryIcon();
            this.editEntryItem.ImageOptions.ImageIndex = 10;
            this.editEntryItem.ImageOptions.LargeImage = LargeImages.GetEditEntryImage();
            this.editEntryItem.ImageOptions.LargeImageIndex = 10;
            this.editEntryItem.Name = StringTable.GetCachedString308();
            this.editEntryItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.editEntryItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnEditEntryClick);
            // 
            // removeEntryItem
            // 
            this.removeEntryItem.Caption = StringTable.GetCachedString078();
            this.removeEntryItem.Id = 16;
            this.removeEntryItem.ImageOptions.Image = IconResources.GetRemoveEntryIcon();
            this.removeEntryItem.ImageOptions.ImageIndex = 11;
            this.removeEntryItem.ImageOptions.LargeImage = LargeImages.GetRemoveEntryImage();
            this.removeEntryItem.ImageOptions.LargeImageIndex = 11;
            this.removeEntryItem.Name = StringTable.GetCachedString309();
            this.removeEntryItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.removeEntryItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnRemoveEntryClick);
            // 
            // addGroupItem
            // 
            this.addGroupItem.ActAsDropDown = true;
            this.addGroupItem.AllowDrawArrow = false;
            this.addGroupItem.Caption = StringTable.GetCachedString310();
            this.addGroupItem.DropDownEnabled = false;
            this.addGroupItem.Id = 17;
            this.addGroupItem.ImageOptions.Image = IconResources.GetAddGroupIcon();
            this.addGroupItem.ImageOptions.ImageIndex = 12;
            this.addGroupItem.ImageOptions.LargeImage = LargeImages.GetAddGroupImage();
            this.addGroupItem.ImageOptions.LargeImageIndex = 12;
            this.addGroupItem.Name = StringTable.GetCachedString311();
            this.addGroupItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            this.addGroupItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnAddGroupClick);
            // 
            // editGroupItem
            // 
            this.editGroupItem.Caption = StringTable.GetCachedString307();
            this.editGroupItem.Id = 18;
            this.editGroupItem.ImageOptions.ImageIndex = 10;
            this.editGroupItem.ImageOptions.LargeImageIndex = 10;
            this.editGroupItem.Name = StringTable.GetCachedString312();
            this.editGroupItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.editGroupItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnEditGroupClick);
            // 
            // removeGroupItem
            // 
            this.removeGroupItem.Caption = StringTable.GetCachedString078();
            this.removeGroupItem.Id = 19;
            this.removeGroupItem.ImageOptions.Image = IconResources.GetRemoveGroupIcon();
            this.removeGroupItem.ImageOptions.ImageIndex = 11;
            this.removeGroupItem.ImageOptions.LargeImage = LargeImages.GetRemoveGroupImage();
            this.removeGroupItem.ImageOptions.LargeImageIndex = 11;
            this.removeGroupItem.Name = StringTable.GetCachedString313();
            this.removeGroupItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.removeGroupItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnRemoveGroupClick);
            // 
            // duplicateItem
            // 
            this.duplicateItem.Caption = StringTable.GetCachedString080();
            this.duplicateItem.Id = 20;
            this.duplicateItem.ImageOptions.Image = IconResources.GetDuplicateIcon();
            this.duplicateItem.ImageOptions.ImageIndex = 13;
            this.duplicateItem.ImageOptions.LargeImage = LargeImages.GetDuplicateImage();
            this.duplicateItem.ImageOptions.LargeImageIndex = 13;
            this.duplicateItem.Name = StringTable.GetCachedString314();
            this.duplicateItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.duplicateItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnDuplicateClick);
            // 
            // newItem
            // 
            this.newItem.ActAsDropDown = true;
            this.newItem.AllowRightClickInMenu = false;
            this.newItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.newItem.Caption = StringTable.GetCachedString315();
            this.newItem.DropDownControl = this.newMenu;
            this.newItem.Id = 21;
            this.newItem.ImageOptions.Image = IconResources.GetNewIcon();
            this.newItem.ImageOptions.LargeImage = LargeImages.GetNewImage();
            this.newItem.Name = StringTable.GetCachedString316();
            // 
            // newMenu
            // 
            this.newMenu.ItemLinks.Add(this.newDocumentItem);
            this.newMenu.ItemLinks.Add(this.newTesterItem);
            this.newMenu.ItemLinks.Add(this.newExplorerItem);
            this.newMenu.Name = StringTable.GetCachedString317();
            this.newMenu.Ribbon = this.ribbon;
            // 
            // openItem
            // 
            this.openItem.Caption = StringTable.GetCachedString318();
            this.openItem.Id = 22;
            this.openItem.ImageOptions.Image = IconResources.GetOpenIcon();
            this.openItem.ImageOptions.LargeImage = LargeImages.GetOpenImage();
            this.openItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O);
            this.openItem.Name = StringTable.GetCachedString319();
            this.openItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.openItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOpenClick);
            // 
            // saveItem
            // 
            this.saveItem.Caption = StringTable.GetCachedString320();
            this.saveItem.Id = 23;
            this.saveItem.ImageOptions.Image = IconResources.GetSaveIcon();
            this.saveItem.ImageOptions.LargeImage = LargeImages.GetSaveImage();
            this.saveItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            this.saveItem.Name = StringTable.GetCachedString321();
            this.saveItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.saveItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnSaveClick);
            // 
            // pasteItem
            // 
            this.pasteItem.Caption = StringTable.GetCachedString240();
            this.pasteItem.Id = 24;
            this.pasteItem.ImageOptions.Image = IconResources.GetPasteIcon();
            this.pasteItem.ImageOptions.LargeImage = LargeImages.GetPasteImage();
            this.pasteItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V);
            this.pasteItem.Name = StringTable.GetCachedString241();
            this.pasteItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnPasteClick);
            // 
            // cutItem
            // 
            this.cutItem.Caption = StringTable.GetCachedString236();
            this.cutItem.Id = 25;
            this.cutItem.ImageOptions.Image = IconResources.GetCutIcon();
            this.cutItem.ImageOptions.LargeImage = LargeImages.GetCutImage();
            this.cutItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X);
            this.cutItem.Name = StringTable.GetCachedString237();
            this.cutItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.cutItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCutClick);
            // 
            // copyItem
            // 
            this.copyItem.Caption = StringTable.GetCachedString238();
            this.copyItem.Id = 26;
            this.copyItem.ImageOptions.Image = IconResources.GetCopyIcon();
            this.copyItem.ImageOptions.LargeImage = LargeImages.GetCopyImage();
            this.copyItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C);
            this.copyItem.Name = StringTable.GetCachedString239();
            this.copyItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            this.copyItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCopyClick);
            // 
            // runItem
            // 
            this.runItem.Caption = StringTable.GetCachedString322();
            this.runItem.Id = 27;
            this.runItem.ImageOptions.Image = IconResources.GetRunIcon();
            this.runItem.ImageOptions.LargeImage = LargeImages.GetRunImage();
            this.runItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.runItem.Name = StringTable.GetCachedString323();
            this.runItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnRunClick);
            // 
            // resetItem
            // 
            this.resetItem.Caption = StringTable.GetCachedString096();
            this.resetItem.Id = 28;
            this.resetItem.ImageOptions.Image = IconResources.GetResetIcon();
            this.resetItem.ImageOptions.LargeImage = LargeImages.GetResetImage();
            this.resetItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F5);
            this.resetItem.Name = StringTable.GetCachedString324();
            this.resetItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnResetClick);
            // 
            // copyAsItem
            // 
            this.copyAsItem.ActAsDropDown = true;
            this.copyAsItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.copyAsItem.Caption = StringTable.GetCachedString085();
            this.copyAsItem.DropDownControl = this.copyAsMenu;
            this.copyAsItem.Id = 38;
            this.copyAsItem.ImageOptions.Image = IconResources.GetCopyAsIcon();
            this.copyAsItem.ImageOptions.LargeImage = LargeImages.GetCopyAsImage();
            this.copyAsItem.Name = StringTable.GetCachedString325();
            // 
            // copyAsMenu
            // 
            this.copyAsMenu.ItemLinks.Add(this.copyRootItem);
            this.copyAsMenu.ItemLinks.Add(this.copyGroupItem);
            this.copyAsMenu.ItemLinks.Add(this.copyEntryItem, true);
            this.copyAsMenu.Name = StringTable.GetCachedString326();
            this.copyAsMenu.Ribbon = this.ribbon;
            // 
            // copyRootItem
            // 
            this.copyRootItem.Caption = StringTable.GetCachedString327();
            this.copyRootItem.Id = 39;
            this.copyRootItem.ImageOptions.Image = IconResources.GetCopyRootIcon();
            this.copyRootItem.ImageOptions.LargeImage = LargeImages.GetCopyRootImage();
            this.copyRootItem.Name = StringTable.GetCachedString328();
            this.copyRootItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCopyRootClick);
            // 
            // copyGroupItem
            // 
            this.copyGroupItem.Caption = StringTable.GetCachedString329();
            this.copyGroupItem.Id = 40;
            this.copyGroupItem.ImageOptions.Image = IconResources.GetCopyGroupIcon();
            this.copyGroupItem.ImageOptions.LargeImage = LargeImages.GetCopyGroupImage();
            this.copyGroupItem.Name = StringTable.GetCachedString330();
            this.copyGroupItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCopyGroupClick);
            // 
            // copyEntryItem
            // 
            this.copyEntryItem.Caption = StringTable.GetCachedString331();
            this.copyEntryItem.Id = 41;
            this.copyEntryItem.ImageOptions.Image = IconResources.GetCopyEntryIcon();
            this.copyEntryItem.ImageOptions.LargeImage = LargeImages.GetCopyEntryImage();
            this.copyEntryItem.Name = StringTable.GetCachedString332();
            this.copyEntryItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.OnCopyEntryClick);
            // 
            // optionsItem
            // 
            this.optionsItem.ActAsDropDown = true;
            this.optionsItem.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.optionsItem.Caption = StringTable.GetCachedString294();
            this.optionsItem.DropDownControl = this.optionsMenu;
            this.optionsItem.Id = 43;
            this.optionsItem.ImageOptions.Image = IconResources.GetOptionsIcon();
            this.optionsItem.ImageOptions.LargeImage = LargeImages.GetOptionsImage();
            this.optionsItem.Name = StringTable.GetCachedString333();
            // 
            // optionsMenu
            // 
            this.optionsMenu.ItemLinks.Add(this.optionItem1);
            this.optionsMenu.ItemLinks.Add(this.optionItem2);
            this.optionsMenu.ItemLinks.Add(this.optionItem3);
            this.optionsMenu.ItemLinks.Add(this.optionItem4);
            this.optionsMenu.ItemLinks.Add(this.optionItem5);
            this.optionsMenu.ItemLinks.Add(this.optionItem6, true);
            this.optionsMenu.Name = StringTable.GetCachedString334();
            this.optionsMenu.Ribbon = this.ribbon;
            this.optionsMenu.BeforePopup += new System.ComponentModel.CancelEventHandler(this.OnOptionsBeforePopup);
            // 
            // optionItem1
            // 
            this.optionItem1.Caption = StringTable.GetCachedString335();
            this.optionItem1.Id = 44;
            this.optionItem1.Name = StringTable.GetCachedString336();
            this.optionItem1.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOption1Changed);
            // 
            // optionItem2
            // 
            this.optionItem2.Caption = StringTable.GetCachedString337();
            this.optionItem2.Id = 45;
            this.optionItem2.Name = StringTable.GetCachedString338();
            this.optionItem2.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOption2Changed);
            // 
            // optionItem3
            // 
            this.optionItem3.Caption = StringTable.GetCachedString339();
            this.optionItem3.Id = 46;
            this.optionItem3.Name = StringTable.GetCachedString340();
            this.optionItem3.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOption3Changed);
            // 
            // optionItem4
            // 
            this.optionItem4.Caption = StringTable.GetCachedString341();
            this.optionItem4.Id = 47;
            this.optionItem4.Name = StringTable.GetCachedString342();
            this.optionItem4.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOption4Changed);
            // 
            // optionItem5
            // 
            this.optionItem5.Caption = StringTable.GetCachedString343();
            this.optionItem5.Id = 48;
            this.optionItem5.Name = StringTable.GetCachedString344();
            this.optionItem5.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOption5Changed);
            // 
            // optionItem6
            // 
            this.optionItem6.Caption = StringTable.GetCachedString345();
            this.optionItem6.Id = 49;
            this.optionItem6.Name = StringTable.GetCachedString346();
            this.optionItem6.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.OnOption6Changed);
            // 
            // deleteItem
            // 
            this.deleteItem.Caption = StringTable.GetCachedString078();
            this.deleteItem.Id = 50;
            this.deleteItem.Name = StringTable.GetCachedString243();
            // 
            // selectAllItem
            // 
            this.selectAllItem.Caption = StringTable.GetCachedString245();
            this.selectAllItem.Id = 51;
            this.selectAllItem.Name = StringTable.GetCachedString246();
            // 
            // undoItem
            // 
            this.undoItem.Caption = StringTable.GetCachedString234();
            this.undoItem.Id = 52;
            this.undoItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z);
            this.undoItem.Name = StringTable.GetCachedString235();
            this.undoItem.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            // 
            // homePage
            // 
            this.homePage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.fileGroup,
            this.clipboardGroup,
            this.runGroup,
            this.copyAsGroup});
            this.homePage.Name = StringTable.GetCachedString347();
            this.homePage.Text = StringTable.GetCachedString348();
            // 
            // fileGroup
            // 
            this.fileGroup.ItemLinks.Add(this.newItem);
            this.fileGroup.ItemLinks.Add(this.openItem, true);
            this.fileGroup.ItemLinks.Add(this.saveItem);
            this.fileGroup.Name = StringTable.GetCachedString349();
            this.fileGroup.ShowCaptionButton = false;
            this.fileGroup.Text = StringTable.GetCachedString279();
            // 
            // clipboardGroup
            // 
            this.clipboardGroup.ItemLinks.Add(this.pasteItem);
            this.clipboardGroup.ItemLinks.Add(this.cutItem, true);
            this.clipboardGroup.ItemLinks.Add(this.copyItem);
            this.clipboardGroup.Name = StringTable.GetCachedString350();
            this.clipboardGroup.ShowCaptionButton = false;
            this.clipboardGroup.Text = StringTable.GetCachedString351();
            // 
            // runGroup
            // 
            this.runGroup.ItemLinks.Add(this.runItem);
            this.runGroup.ItemLinks.Add(this.resetItem);
            this.runGroup.ItemLinks.Add(this.optionsItem, true);
            this.runGroup.Name = StringTable.GetCachedString352();
            this.runGroup.ShowCaptionButton = false;
            this.runGroup.Text = StringTable.GetCachedString353();
            // 
            // copyAsGroup
            // 
            this.copyAsGroup.ItemLinks.Add(this.copyAsItem);
            this.copyAsGroup.Name = StringTable.GetCachedString354();
            this.copyAsGroup.ShowCaptionButton = false;
            this.copyAsGroup.Text = StringTable.GetCachedString355();
            // 
            // userPage
            // 
            this.userPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.entriesGroup,
            this.groupsGroup});
            this.userPage.Name = StringTable.GetCachedString356();
            this.userPage.Text = StringTable.GetCachedString089();
            // 
            // entriesGroup
            // 
            this.entriesGroup.ItemLinks.Add(this.addEntryItem);
            this.entriesGroup.ItemLinks.Add(this.editEntryItem, true);
            this.entriesGroup.ItemLinks.Add(this.removeEntryItem);
            this.entriesGroup.Name = StringTable.GetCachedString357();
            this.entriesGroup.ShowCaptionButton = false;
            this.entriesGroup.Text = StringTable.GetCachedString358();
            // 
            // groupsGroup
            // 
            this.groupsGroup.ItemLinks.Add(this.addGroupItem);
            this.groupsGroup.ItemLinks.Add(this.duplicateItem, true);
            this.groupsGroup.ItemLinks.Add(this.removeGroupItem);
            this.groupsGroup.Name = StringTable.GetCachedString359();
            this.groupsGroup.ShowCaptionButton = false;
            this.groupsGroup.Text = StringTable.GetCachedString353();
            // 
            // lookAndFeel
            // 
            this.lookAndFeel.LookAndFeel.SkinName = StringTable.GetCachedString360();
            // 
            // navImages
            // 
            this.navImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject(StringTable.GetCachedString361())));
            this.navImages.InsertImage(Resources.GetLibraryBitmap(), StringTable.GetCachedString089(), typeof(Resources), 0);
            this.navImages.Images.SetKeyName(0, StringTable.GetCachedString089());
            this.navImages.InsertImage(Resources.GetCatalogBitmap(), StringTable.GetCachedString093(), typeof(Resources), 1);
            this.navImages.Images.SetKeyName(1, StringTable.GetCachedString093());
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.descriptionLabel.Location = new System.Drawing.Point(0, 0);
            this.descriptionLabel.Name = StringTable.GetCachedString362();
            this.descriptionLabel.Padding = new System.Windows.Forms.Padding(4);
            this.descriptionLabel.Size = new System.Drawing.Size(251, 164);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = StringTable.GetCachedString363();
            // 
            // userTree
            // 
            this.userTree.AllowDrop = true;
            this.userTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userTree.FullRowSelect = true;
            this.userTree.SetRootMode(false);
            this.userTree.HideSelection = false;
            this.userTree.ImageIndex = 0;
            this.userTree.LabelEdit = true;
            this.userTree.Location = new System.Drawing.Point(0, 0);
            this.userTree.Name = StringTable.GetCachedString364();
            this.userTree.SelectedImageIndex = 0;
            this.userTree.ShowLines = false;
            this.userTree.ShowNodeToolTips = true;
            this.userTree.ShowRootLines = false;
            this.userTree.Size = new System.Drawing.Size(251, 317);
            this.userTree.TabIndex = 11;
            this.userTree.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.OnUserNodeDoubleClick);
            // 
            // timer
            // 
            this.timer.Tick += new System.EventHandler(this.OnTimerTick);
            // 
            // documentManager
            // 
            this.documentManager.ContainerControl = this.documentHost;
            this.documentManager.MenuManager = this.ribbon;
            this.documentManager.View = this.tabbedView;
            this.documentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView});
            this.documentManager.DocumentActivate += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.OnDocumentActivate);
            // 
            // documentHost
            // 
            this.documentHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentHost.Location = new System.Drawing.Point(36, 23);
            this.documentHost.Name = StringTable.GetCachedString365();
            this.documentHost.Size = new System.Drawing.Size(136, 88);
            this.documentHost.TabIndex = 8;
            // 
            // tabbedView
            // 
            this.tabbedView.DocumentActivated += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.OnDocumentActivated);
            this.tabbedView.DocumentClosing += new DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventHandler(this.OnDocumentClosing);
            this.tabbedView.DocumentClosed += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.OnDocumentClosed);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = StringTable.GetCachedString366();
            this.saveFileDialog.Filter = StringTable.GetCachedString367();
            // 
            // mainSplit
            // 
            this.mainSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplit.Location = new System.Drawing.Point(8, 152);
            this.mainSplit.Name = StringTable.GetCachedString368();
            // 
            // mainSplit.Panel1
            // 
            this.mainSplit.Panel1.Controls.Add(this.navPanel);
            this.mainSplit.Panel1.Padding = new System.Windows.Forms.Padding(4, 4, 0, 2);
            this.mainSplit.Panel1.Text = StringTable.GetCachedString369();
            // 
            // mainSplit.Panel2
            // 
            this.mainSplit.Panel2.Controls.Add(this.documentHost);
            this.mainSplit.Panel2.Text = StringTable.GetCachedString370();
            this.mainSplit.Size = new System.Drawing.Size(656, 432);
            this.mainSplit.SplitterPosition = 259;
            this.mainSplit.TabIndex = 12;
            this.mainSplit.Text = StringTable.GetCachedString371();
            // 
            // navPanel
            // 
            this.navPanel.Controls.Add(this.navBar);
            this.navPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPanel.Location = new System.Drawing.Point(4, 4);
            this.navPanel.Name = StringTable.GetCachedString372();
            this.navPanel.Size = new System.Drawing.Size(255, 426);
            this.navPanel.TabIndex = 0;
            // 
            // navBar
            // 
            this.navBar.ActiveGroup = this.catalogNavGroup;
            this.navBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.navBar.Controls.Add(this.catalogNavContainer);
            this.navBar.Controls.Add(this.userNavContainer);
            this.navBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBar.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.catalogNavGroup,
            this.userNavGroup});
            this.navBar.LargeImages = this.navImages;
            this.navBar.Location = new System.Drawing.Point(2, 2);
            this.navBar.Name = StringTable.GetCachedString373();
            this.navBar.OptionsNavPane.ExpandedWidth = 251;
            this.navBar.OptionsNavPane.ShowExpandButton = false;
            this.navBar.OptionsNavPane.ShowOverflowButton = false;
            this.navBar.OptionsNavPane.ShowOverflowPanel = false;
            this.navBar.OptionsNavPane.ShowSplitter = false;
            this.navBar.Size = new System.Drawing.Size(251, 422);
            this.navBar.SmallImages = this.navImages;
            this.navBar.TabIndex = 0;
            this.navBar.Text = StringTable.GetCachedString374();
            this.navBar.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinNavigationPaneViewInfoRegistrator(StringTable.GetCachedString375());
            // 
            // catalogNavGroup
            // 
            this.catalogNavGroup.Caption = StringTable.GetCachedString376();
            this.catalogNavGroup.ControlContainer = this.catalogNavContainer;
            this.catalogNavGroup.Expanded = true;
            this.catalogNavGroup.GroupClientHeight = 305;
            this.catalogNavGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.catalogNavGroup.ImageOptions.LargeImageIndex = 1;
            this.catalogNavGroup.ImageOptions.SmallImageIndex = 1;
            this.catalogNavGroup.Name = StringTable.GetCachedString377();
            // 
            // catalogNavContainer
            // 
            this.catalogNavContainer.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.catalogNavContainer.Appearance.Options.UseBackColor = true;
            this.catalogNavContainer.Controls.Add(this.catalogSplit);
            this.catalogNavContainer.Controls.Add(this.catalogSpacer);
            this.catalogNavContainer.Name = StringTable.GetCachedString378();
            this.catalogNavContainer.Size = new System.Drawing.Size(251, 317);
            this.catalogNavContainer.TabIndex = 0;
            // 
            // catalogSplit
            // 
            this.catalogSplit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.catalogSplit.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.catalogSplit.Horizontal = false;
            this.catalogSplit.Location = new System.Drawing.Point(0, 0);
            this.catalogSplit.Name = StringTable.GetCachedString379();
            // 
            // catalogSplit.Panel1
            // 
            this.catalogSplit.Panel1.Controls.Add(this.catalogTree);
            this.catalogSplit.Panel1.Text = StringTable.GetCachedString369();
            // 
            // catalogSplit.Panel2
            // 
            this.catalogSplit.Panel2.Controls.Add(this.descriptionLabel);
            this.catalogSplit.Panel2.Text = StringTable.GetCachedString370();
            this.catalogSplit.Size = new System.Drawing.Size(251, 309);
            this.catalogSplit.SplitterPosition = 164;
            this.catalogSplit.TabIndex = 12;
            this.catalogSplit.Text = StringTable.GetCachedString371();
            // 
            // catalogTree
            // 
            this.catalogTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.catalogTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.catalogTree.FullRowSelect = true;
            this.catalogTree.SetRootMode(true);
            this.catalogTree.HideSelection = false;
            this.catalogTree.ImageIndex = 0;
            this.catalogTree.Location = new System.Drawing.Point(0, 0);
            this.catalogTree.Name = StringTable.GetCachedString380();
            this.catalogTree.SelectedImageIndex = 0;
            this.catalogTree.ShowLines = false;
            this.catalogTree.ShowNodeToolTips = true;
            this.catalogTree.ShowPlusMinus = false;
            this.catalogTree.ShowRootLines = false;
            this.catalogTree.Size = new System.Drawing.Size(251, 135);
            this.catalogTree.TabIndex = 12;
            this.catalogTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.OnCatalogAfterSelect);
            this.catalogTree.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.OnCatalogNodeDoubleClick);
            // 
            // catalogSpacer
            // 
            this.catalogSpacer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.catalogSpacer.Location = new System.Drawing.Point(0, 309);
            this.catalogSpacer.Name = StringTable.GetCachedString381();
            this.catalogSpacer.Size = new System.Drawing.Size(251, 8);
            this.catalogSpacer.TabIndex = 11;
            this.catalogSpacer.Visible = false;
            // 
            // userNavContainer
            // 
            this.userNavContainer.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.userNavContainer.Appearance.Options.UseBackColor = true;
            this.userNavContainer.Controls.Add(this.userTree);
            this.userNavContainer.Name = StringTable.GetCachedString382();
            this.userNavContainer.Size = new System.Drawing.Size(251, 317);
            this.userNavContainer.TabIndex = 1;
            // 
            // userNavGroup
            // 
            this.userNavGroup.Caption = StringTable.GetCachedString089();
            this.userNavGroup.ControlContainer = this.userNavContainer;
            this.userNavGroup.GroupClientHeight = 319;
            this.userNavGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.ControlContainer;
            this.userNavGroup.ImageOptions.LargeImageIndex = 0;
            this.userNavGroup.ImageOptions.SmallImageIndex = 0;
            this.userNavGroup.Name = StringTable.GetCachedString383();
            // 
            // editMenu
            // 
            this.editMenu.ItemLinks.Add(this.undoItem);
            this.editMenu.ItemLinks.Add(this.cutItem, true);
            this.editMenu.ItemLinks.Add(this.copyItem);
            this.editMenu.ItemLinks.Add(this.pasteItem);
            this.editMenu.ItemLinks.Add(this.deleteItem);
            this.editMenu.ItemLinks.Add(this.selectAllItem, true);
            this.editMenu.Name = StringTable.GetCachedString384();
            this.editMenu.Ribbon = this.ribbon;
            // 
            // MainForm
            // 
            this.AllowDrop = true;
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1269, 618);
            this.Controls.Add(this.mainSplit);
            this.Controls.Add(this.backstageView);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetCachedString385())));
            this.Name = StringTable.GetCachedString386();
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.statusBar;
            this.Text = StringTable.GetCachedString386();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OnFormClosed);
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.Shown += new System.EventHandler(this.OnFormShown);
            this.LocationChanged += new System.EventHandler(this.OnFormLocationChanged);
            this.SizeChanged += new System.EventHandler(this.OnFormSizeChanged);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.OnFormDragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.OnFormDragEnter);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageView)).EndInit();
            this.backstageView.ResumeLayout(false);
            this.newTabClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newGallery)).EndInit();
            this.newGallery.ResumeLayout(false);
            this.infoTabClient.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyAsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navImages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplit)).EndInit();
            this.mainSplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navPanel)).EndInit();
            this.navPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBar)).EndInit();
            this.navBar.ResumeLayout(false);
            this.catalogNavContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.catalogSplit)).EndInit();
            this.catalogSplit.ResumeLayout(false);
            this.userNavContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
