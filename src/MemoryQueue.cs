using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Drawing;
using System.ServiceProcess;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ServiceTinyController
{
    /// <summary>
    /// Main form. It holds one ServiceController for the watched service and a tray icon whose
    /// image is copied from stateIconOn or stateIconOff as the state changes. Main-menu and
    /// tray-menu items share handlers. Numbers come from DatabaseType and strings from
    /// FormSettings, both looked up by offset.
    /// </summary>
    public sealed class MemoryQueue : Form
    {
        /// <summary>
        /// Has no target until LoadForm sets it up on Load. Every handler reads status
        /// through this one instance.
        /// </summary>
        private ServiceController serviceController = new ServiceController();

        /// <summary>
        /// FormClosing cancels the close only while this flag matches a table value.
        /// ExitApplication overwrites it just before closing, so that close is judged on the new
        /// value.
        /// </summary>
        private bool closeToTray = DatabaseType.AddProject(532) != 0;

        /// <summary>
        /// Overwritten at the start of InitializeComponent() before any component is added to it.
        /// </summary>
        private IContainer components = IconLoader.None;

        private Label statusLabel;

        private NotifyIcon trayIcon;

        private ContextMenuStrip trayMenu;

        private ToolStripMenuItem startItem;

        private ToolStripMenuItem stopItem;

        private ToolStripMenuItem exitItem;

        private ToolStripMenuItem showItem;

        private NotifyIcon stateIconOff;

        private NotifyIcon stateIconOn;

        private Timer infoTimer;

        private Label infoLabel;

        private Timer statusTimer;

        private MenuStrip mainMenu;

        private ToolStripMenuItem startMenuItem;

        private ToolStripMenuItem stopMenuItem;

        private ToolStripMenuItem installMenuItem;

        private ToolStripMenuItem aboutMenuItem;

        public MemoryQueue()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Start handler, used by startMenuItem and, through TrayStartClick, by startItem. Both
        /// failure paths restore the form with the same SolutionProvider call the success path
        /// uses.
        /// </summary>
        private void StartService(object sender, EventArgs e)
        {
            SolutionProvider.AddProject(this, ConnectionInfo.AddProject());
            try
            {
                // Acts only for one status value. Any other status only restores the cursor and
                // shows no balloon.
                if ((int)WindowType.AddProject(serviceController) == DatabaseType.AddProject(0))
                {
                    try
                    {
                        XmlFileInfo.AddProject(this.statusLabel, FormSettings.AddProject(1));
                        TreeNodeType.AddProject();
                        DomainSite.AddProject(serviceController);
                        FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(4), FormSettings.AddProject(48), FormSettings.AddProject(73), (ToolTipIcon)DatabaseType.AddProject(8));
                        SolutionProvider.AddProject(this, EditorSettings.AddProject());
                    }
                    catch (Exception ex)
                    {
                        // The inner catch covers a failed operation and shows the fixed balloon
                        // text 149.
                        SolutionProvider.AddProject(this, EditorSettings.AddProject());
                        PackageLoader.AddProject(SolutionInvoker.AddProject(ex), FormSettings.AddProject(104));
                        FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(12), FormSettings.AddProject(48), FormSettings.AddProject(149), (ToolTipIcon)DatabaseType.AddProject(16));
                    }
                }
                else
                {
                    SolutionProvider.AddProject(this, EditorSettings.AddProject());
                }
            }
            catch (Exception ex)
            {
                // The outer catch covers a failed status read. Its balloon shows the exception's
                // own text instead of a fixed string.
                SolutionProvider.AddProject(this, EditorSettings.AddProject());
                PackageLoader.AddProject(SolutionInvoker.AddProject(ex), FormSettings.AddProject(104));
                FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(20), FormSettings.AddProject(48), AddinContext.AddProject(ex), (ToolTipIcon)DatabaseType.AddProject(24));
            }
        }

        /// <summary>
        /// Stop handler, used by stopMenuItem and, through TrayStopClick, by stopItem.
        /// </summary>
        private void StopService(object sender, EventArgs e)
        {
            // Passes when the status equals the value at 32, or when it equals the value at 28 and
            // the value at 36 is non-zero.
            if (((int)WindowType.AddProject(serviceController) == DatabaseType.AddProject(28) ? DatabaseType.AddProject(36) : ((int)WindowType.AddProject(serviceController) == DatabaseType.AddProject(32) ? 1 : 0)) != 0)
            {
                try
                {
                    XmlFileInfo.AddProject(this.statusLabel, FormSettings.AddProject(200));
                    TreeNodeType.AddProject();
                    ToolboxService.AddProject(serviceController);
                    FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(40), FormSettings.AddProject(48), FormSettings.AddProject(245), (ToolTipIcon)DatabaseType.AddProject(44));
                }
                catch (Exception ex)
                {
                    // This failure path has no SolutionProvider call; only the label and the
                    // balloon are updated.
                    StoreAttribute.AddProject(SolutionInvoker.AddProject(ex));
                    XmlFileInfo.AddProject(this.statusLabel, FormSettings.AddProject(278));
                    FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(48), FormSettings.AddProject(48), FormSettings.AddProject(321), (ToolTipIcon)DatabaseType.AddProject(52));
                }
            }
        }

        /// <summary>
        /// Load handler. It writes the HKCU value, configures the controller, then sets the initial
        /// icon and balloon.
        /// </summary>
        private void LoadForm(object sender, EventArgs e)
        {
            // The third argument picks whether the key is opened for writing, which the
            // SetValue-style call after it needs.
            RegistryKey registryKey = QueueProvider.AddProject(Registry.CurrentUser, FormSettings.AddProject(372), DatabaseType.AddProject(56) != 0);
            BookmarkSettings.AddProject(registryKey, FormSettings.AddProject(463), SolutionInvoker.AddProject(CommandQueue.AddProject()));
            registryKey.Close();
            // String 463 also names the registry value above and is the tray icons' text, so
            // changing it affects all three.
            TreeNodeSet.AddProject(serviceController, FormSettings.AddProject(463));
            ActivatorInfo.AddProject(serviceController, EditorSet.AddProject());
            EmulatorManager.AddProject(serviceController);
            try
            {
                XmlFileInfo.AddProject(this.statusLabel, VectorConverter.AddProject(FormSettings.AddProject(486), WindowType.AddProject(serviceController).ToString(), FormSettings.AddProject(567)));
                // Same shape as in PollStatus. If the status differs from the value at 60, the
                // test is whether it equals the value at 64; otherwise the value at 68 decides.
                int isActive = (int)WindowType.AddProject(serviceController) != DatabaseType.AddProject(60)
                    ? ((int)WindowType.AddProject(serviceController) == DatabaseType.AddProject(64) ? 1 : 0)
                    : DatabaseType.AddProject(68);
                if (isActive != 0)
                {
                    EmulatorQueue.AddProject(this.trayIcon, DriveAttribute.AddProject(this.stateIconOn));
                    FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(72), FormSettings.AddProject(48), FormSettings.AddProject(73), (ToolTipIcon)DatabaseType.AddProject(76));
                }
                else
                {
                    EmulatorQueue.AddProject(this.trayIcon, DriveAttribute.AddProject(this.stateIconOff));
                    FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(80), FormSettings.AddProject(48), FormSettings.AddProject(245), (ToolTipIcon)DatabaseType.AddProject(84));
                }
            }
            catch
            {
                // A status read that throws gets the off icon and also changes installMenuItem, the
                // item that runs InstallService.
                EmulatorQueue.AddProject(this.trayIcon, DriveAttribute.AddProject(this.stateIconOff));
                FunctionScope.AddProject(this.trayIcon, DatabaseType.AddProject(88), FormSettings.AddProject(48), FormSettings.AddProject(572), (ToolTipIcon)DatabaseType.AddProject(92));
                XmlFileAttribute.AddProject(this.installMenuItem, DatabaseType.AddProject(96) != 0);
            }
            // These three calls run after both the try and the catch.
            TreeNodeType.AddProject();
            ContextScope.AddProject(this, DatabaseType.AddProject(100) != 0);
            DomainSerializer.AddProject(this);
        }

        /// <summary>
        /// Tray mouse handler. It does the same as the showItem item (ShowWindow). It is
        /// attached to trayIcon and stateIconOff but not to stateIconOn.
        /// </summary>
        private void TrayIconMouseClick(object sender, MouseEventArgs e)
        {
            WindowOptions.AddProject(this);
        }

        /// <summary>
        /// Reuses the main-menu start handler. It passes null and a placeholder EventArgs, which is
        /// allowed because the handler reads neither.
        /// </summary>
        private void TrayStartClick(object sender, EventArgs e)
        {
            StartService(null, QueueEditor.Empty);
        }

        /// <summary>
        /// Reuses the stop handler, which also ignores both arguments.
        /// </summary>
        private void TrayStopClick(object sender, EventArgs e)
        {
            StopService(null, QueueEditor.Empty);
        }

        /// <summary>
        /// DomainSerializer runs only for a cancelled close, which keeps the form alive.
        /// </summary>
        private void HideOnClose(object sender, FormClosingEventArgs e)
        {
            if ((closeToTray ? 1 : 0) == DatabaseType.AddProject(104))
            {
                ControlDictionary.AddProject(e, DatabaseType.AddProject(108) != 0);
                DomainSerializer.AddProject(this);
            }
        }

        private void ExitApplication(object sender, EventArgs e)
        {
            // The tray icon is updated before the close, so no icon is left behind after exit.
            FormQueue.AddProject(this.trayIcon, DatabaseType.AddProject(112) != 0);
            // Must come before PageInfo.AddProject, because the FormClosing handler it triggers
            // reads this flag.
            closeToTray = DatabaseType.AddProject(116) != 0;
            PageInfo.AddProject(this);
        }

        /// <summary>
        /// infoTimer tick. It fills infoLabel from three HKLM registry values, each followed by
        /// string 647.
        /// </summary>
        private void ShowServiceDetails(object sender, EventArgs e)
        {
            RegistryKey servicesKey = null, registryKey = null;
            try
            {
                servicesKey = QueueProvider.AddProject(Registry.LocalMachine, FormSettings.AddProject(615), DatabaseType.AddProject(120) != 0);
                registryKey = QueueProvider.AddProject(servicesKey, FormSettings.AddProject(463), DatabaseType.AddProject(124) != 0);
                // Array length comes from the table and must cover the six slots at offsets 132 to
                // 152.
                string[] args = ContextTree.AddProject(DatabaseType.AddProject(128));
                args[DatabaseType.AddProject(132)] = SolutionInvoker.AddProject(ResourceFactory.AddProject(registryKey, FormSettings.AddProject(632)));
                args[DatabaseType.AddProject(136)] = FormSettings.AddProject(647);
                args[DatabaseType.AddProject(140)] = SolutionInvoker.AddProject(ResourceFactory.AddProject(registryKey, FormSettings.AddProject(650)));
                args[DatabaseType.AddProject(144)] = FormSettings.AddProject(647);
                args[DatabaseType.AddProject(148)] = SolutionInvoker.AddProject(ResourceFactory.AddProject(registryKey, FormSettings.AddProject(659)));
                args[DatabaseType.AddProject(152)] = FormSettings.AddProject(647);
                XmlFileInfo.AddProject(this.infoLabel, DeviceFactory.AddProject(args));
            }
            catch (Exception ex)
            {
                // Any exception from the registry reads is shown in infoLabel rather than leaving
                // the tick handler.
                XmlFileInfo.AddProject(this.infoLabel, AddinContext.AddProject(ex));
            }
            finally
            {
                registryKey?.Close();
                servicesKey?.Close();
            }
        }

        private void ShowWindow(object sender, EventArgs e)
        {
            WindowOptions.AddProject(this);
        }

        /// <summary>
        /// statusTimer tick. It polls the service and syncs the label, icon and every menu item to
        /// the result.
        /// </summary>
        private void PollStatus(object sender, EventArgs e)
        {
            try
            {
                EmulatorManager.AddProject(serviceController);
                int isActive = (int)WindowType.AddProject(serviceController) != DatabaseType.AddProject(156)
                    ? ((int)WindowType.AddProject(serviceController) == DatabaseType.AddProject(160) ? 1 : 0)
                    : DatabaseType.AddProject(164);
                if (isActive != 0)
                {
                    XmlFileAttribute.AddProject(this.startMenuItem, DatabaseType.AddProject(168) != 0);
                    XmlFileInfo.AddProject(this.statusLabel, FormSettings.AddProject(666));
                    EmulatorQueue.AddProject(this.trayIcon, DriveAttribute.AddProject(this.stateIconOn));
                }
                else
                {
                    XmlFileAttribute.AddProject(this.startMenuItem, DatabaseType.AddProject(172) != 0);
                    EmulatorQueue.AddProject(this.trayIcon, DriveAttribute.AddProject(this.stateIconOff));
                    XmlFileInfo.AddProject(this.statusLabel, FormSettings.AddProject(705));
                }
                XmlFileAttribute.AddProject(this.installMenuItem, DatabaseType.AddProject(176) != 0);
            }
            catch
            {
                // If polling fails, only startMenuItem is changed. The other items still follow it
                // below.
                XmlFileAttribute.AddProject(this.startMenuItem, DatabaseType.AddProject(180) != 0);
            }
            // The items below derive from startMenuItem after either branch or the catch has set
            // it. They must stay after that assignment so both menus agree.
            XmlFileAttribute.AddProject(this.stopMenuItem, (SymbolSite.AddProject(this.startMenuItem) ? 1 : 0) == DatabaseType.AddProject(184));
            // startItem mirrors startMenuItem because both run the start handler.
            ReferenceList.AddProject(this.startItem, SymbolSite.AddProject(this.startMenuItem));
            ReferenceList.AddProject(this.stopItem, (SymbolSite.AddProject(this.startMenuItem) ? 1 : 0) == DatabaseType.AddProject(188));
            ReferenceList.AddProject(this.showItem, (SymbolSite.AddProject(this.startMenuItem) ? 1 : 0) == DatabaseType.AddProject(192));
        }

        /// <summary>
        /// Runs AssemblyInstaller on the path at 742 with one argument, string 773. Both installer
        /// calls get the same PathConverter.SavedState.
        /// </summary>
        private void InstallService(object sender, EventArgs e)
        {
            string path = FormSettings.AddProject(742);
            string[] args = ContextTree.AddProject(DatabaseType.AddProject(196));
            args[DatabaseType.AddProject(200)] = FormSettings.AddProject(773);
            AssemblyInstaller installer = FileConverter.AddProject(path, args);
            OutlineType.AddProject(installer, DatabaseType.AddProject(204) != 0);
            FileResolver.AddProject(installer, PathConverter.SavedState);
            PackageTree.AddProject(installer, PathConverter.SavedState);
        }

        /// <summary>
        /// Builds all controls. The PathScope calls here and the BookmarkType/BitmapCollection
        /// calls at the end bracket every property assignment, so new settings belong between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = DialogSerializer.AddProject();
            ComponentResourceManager componentResourceManager = DirectoryLayout.AddProject(RegistryEditor.AddProject(PluginTable.AddProject()));
            this.statusLabel = MenuEventArgs.AddProject();
            this.trayIcon = XmlFileSite.AddProject(this.components);
            this.trayMenu = StubResolver.AddProject(this.components);
            this.showItem = ConnectionResolver.AddProject();
            this.startItem = ConnectionResolver.AddProject();
            this.stopItem = ConnectionResolver.AddProject();
            this.exitItem = ConnectionResolver.AddProject();
            this.stateIconOff = XmlFileSite.AddProject(this.components);
            this.stateIconOn = XmlFileSite.AddProject(this.components);
            this.infoTimer = BitmapLayout.AddProject(this.components);
            this.infoLabel = MenuEventArgs.AddProject();
            this.statusTimer = BitmapLayout.AddProject(this.components);
            this.mainMenu = ActionSerializer.AddProject();
            this.startMenuItem = ConnectionResolver.AddProject();
            this.stopMenuItem = ConnectionResolver.AddProject();
            this.installMenuItem = ConnectionResolver.AddProject();
            this.aboutMenuItem = ConnectionResolver.AddProject();
            PathScope.PrintMethod(this.trayMenu);
            PathScope.PrintMethod(this.mainMenu);
            PathScope.AddProject(this);
            FunctionManager.AddProject(this.statusLabel, AddinEventArgs.AddProject());
            AssistantTable.AddProject(this.statusLabel, (DockStyle)DatabaseType.AddProject(212));
            ClientDictionary.AddProject(this.statusLabel, DiskDictionary.AddProject());
            XmlFileList.AddProject(this.statusLabel, new Point(DatabaseType.AddProject(216), DatabaseType.AddProject(220)));
            AspectProvider.PrintMethod(this.statusLabel, FormSettings.AddProject(814));
            QueueSite.AddProject(this.statusLabel, new Size(DatabaseType.AddProject(224), DatabaseType.AddProject(228)));
            DeploymentHelper.AddProject(this.statusLabel, DatabaseType.AddProject(232));
            XmlFileInfo.AddProject(this.statusLabel, FormSettings.AddProject(827));
            PageType.AddProject(this.trayIcon, (ToolTipIcon)DatabaseType.AddProject(236));
            LineContext.AddProject(this.trayIcon, FormSettings.AddProject(463));
            DatabaseSerializer.AddProject(this.trayIcon, FormSettings.AddProject(850));
            ControlTable.AddProject(this.trayIcon, this.trayMenu);
            // Initial tray image. LoadForm and PollStatus later replace it with the
            // stateIconOn or stateIconOff image.
            EmulatorQueue.AddProject(this.trayIcon, TemplateContext.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(887))));
            CommandStack.AddProject(this.trayIcon, FormSettings.AddProject(463));
            FormQueue.AddProject(this.trayIcon, DatabaseType.AddProject(240) != 0);
            IconFactory.AddProject(this.trayIcon, new MouseEventHandler(TrayIconMouseClick));
            ToolStripItemCollection menuItems = MenuItemSite.AddProject(this.trayMenu);
            // Array size and slot offsets are both table values and must agree, or indexing
            // throws.
            ToolStripItem[] items = ToolboxFactory.AddProject(DatabaseType.AddProject(244));
            items[DatabaseType.AddProject(248)] = this.showItem;
            items[DatabaseType.AddProject(252)] = this.startItem;
            items[DatabaseType.AddProject(256)] = this.stopItem;
            items[DatabaseType.AddProject(260)] = this.exitItem;
            PluginStream.AddProject(menuItems, items);
            AspectProvider.PrintMethod(this.trayMenu, FormSettings.AddProject(920));
            QueueSite.AddProject(this.trayMenu, new Size(DatabaseType.AddProject(264), DatabaseType.AddProject(268)));
            ReferenceList.AddProject(this.showItem, DatabaseType.AddProject(272) != 0);
            DirectoryAttribute.AddProject(this.showItem, ClientConverter.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(955))));
            DialogType.AddProject(this.showItem, FormSettings.AddProject(1014));
            ActivatorList.AddProject(this.showItem, new Size(DatabaseType.AddProject(276), DatabaseType.AddProject(280)));
            SolutionContext.AddProject(this.showItem, FormSettings.AddProject(1061));
            // Same action as the tray icon mouse handler.
            TemplateHelper.AddProject(this.showItem, new EventHandler(ShowWindow));
            ReferenceList.AddProject(this.startItem, DatabaseType.AddProject(284) != 0);
            DirectoryAttribute.AddProject(this.startItem, ClientConverter.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(1074))));
            DialogType.AddProject(this.startItem, FormSettings.AddProject(1131));
            ActivatorList.AddProject(this.startItem, new Size(DatabaseType.AddProject(288), DatabaseType.AddProject(292)));
            SolutionContext.AddProject(this.startItem, FormSettings.AddProject(1176));
            TemplateHelper.AddProject(this.startItem, new EventHandler(TrayStartClick));
            ReferenceList.AddProject(this.stopItem, DatabaseType.AddProject(296) != 0);
            DirectoryAttribute.AddProject(this.stopItem, ClientConverter.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(1187))));
            DialogType.AddProject(this.stopItem, FormSettings.AddProject(1242));
            ActivatorList.AddProject(this.stopItem, new Size(DatabaseType.AddProject(300), DatabaseType.AddProject(304)));
            SolutionContext.AddProject(this.stopItem, FormSettings.AddProject(1285));
            TemplateHelper.AddProject(this.stopItem, new EventHandler(TrayStopClick));
            DialogType.AddProject(this.exitItem, FormSettings.AddProject(1294));
            ActivatorList.AddProject(this.exitItem, new Size(DatabaseType.AddProject(308), DatabaseType.AddProject(312)));
            SolutionContext.AddProject(this.exitItem, FormSettings.AddProject(1337));
            TemplateHelper.AddProject(this.exitItem, new EventHandler(ExitApplication));
            PageType.AddProject(this.stateIconOff, (ToolTipIcon)DatabaseType.AddProject(316));
            LineContext.AddProject(this.stateIconOff, FormSettings.AddProject(463));
            DatabaseSerializer.AddProject(this.stateIconOff, FormSettings.AddProject(850));
            ControlTable.AddProject(this.stateIconOff, this.trayMenu);
            EmulatorQueue.AddProject(this.stateIconOff, TemplateContext.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(1346))));
            CommandStack.AddProject(this.stateIconOff, FormSettings.AddProject(463));
            IconFactory.AddProject(this.stateIconOff, new MouseEventHandler(TrayIconMouseClick));
            PageType.AddProject(this.stateIconOn, (ToolTipIcon)DatabaseType.AddProject(320));
            LineContext.AddProject(this.stateIconOn, FormSettings.AddProject(463));
            DatabaseSerializer.AddProject(this.stateIconOn, FormSettings.AddProject(850));
            ControlTable.AddProject(this.stateIconOn, this.trayMenu);
            EmulatorQueue.AddProject(this.stateIconOn, TemplateContext.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(1379))));
            CommandStack.AddProject(this.stateIconOn, FormSettings.AddProject(463));
            FileTree.AddProject(this.infoTimer, DatabaseType.AddProject(324) != 0);
            AddinResolver.AddProject(this.infoTimer, new EventHandler(ShowServiceDetails));
            FunctionManager.AddProject(this.infoLabel, LineEventArgs.AddProject());
            ViewManager.AddProject(this.infoLabel, (BorderStyle)DatabaseType.AddProject(328));
            AssistantTable.AddProject(this.infoLabel, (DockStyle)DatabaseType.AddProject(332));
            ClientDictionary.AddProject(this.infoLabel, DiskDictionary.AddProject());
            XmlFileList.AddProject(this.infoLabel, new Point(DatabaseType.AddProject(336), DatabaseType.AddProject(340)));
            AspectProvider.PrintMethod(this.infoLabel, FormSettings.AddProject(1412));
            QueueSite.AddProject(this.infoLabel, new Size(DatabaseType.AddProject(344), DatabaseType.AddProject(348)));
            DeploymentHelper.AddProject(this.infoLabel, DatabaseType.AddProject(352));
            // The interval read from offset 360 sets how often PollStatus polls.
            FileTree.AddProject(this.statusTimer, DatabaseType.AddProject(356) != 0);
            FunctionInfo.AddProject(this.statusTimer, DatabaseType.AddProject(360));
            AddinResolver.AddProject(this.statusTimer, new EventHandler(PollStatus));
            ToolStripItemCollection mainMenuItems = MenuItemSite.AddProject(this.mainMenu);
            ToolStripItem[] mainItems = ToolboxFactory.AddProject(DatabaseType.AddProject(364));
            mainItems[DatabaseType.AddProject(368)] = this.startMenuItem;
            mainItems[DatabaseType.AddProject(372)] = this.stopMenuItem;
            mainItems[DatabaseType.AddProject(376)] = this.installMenuItem;
            mainItems[DatabaseType.AddProject(380)] = this.aboutMenuItem;
            PluginStream.AddProject(mainMenuItems, mainItems);
            XmlFileList.AddProject(this.mainMenu, new Point(DatabaseType.AddProject(384), DatabaseType.AddProject(388)));
            AspectProvider.PrintMethod(this.mainMenu, FormSettings.AddProject(1425));
            QueueSite.AddProject(this.mainMenu, new Size(DatabaseType.AddProject(392), DatabaseType.AddProject(396)));
            DeploymentHelper.AddProject(this.mainMenu, DatabaseType.AddProject(400));
            XmlFileInfo.AddProject(this.mainMenu, FormSettings.AddProject(1425));
            DirectoryAttribute.AddProject(this.startMenuItem, StreamScope.AddProject());
            DialogType.AddProject(this.startMenuItem, FormSettings.AddProject(1446));
            ActivatorList.AddProject(this.startMenuItem, new Size(DatabaseType.AddProject(404), DatabaseType.AddProject(408)));
            SolutionContext.AddProject(this.startMenuItem, FormSettings.AddProject(1176));
            XmlFileAttribute.AddProject(this.startMenuItem, DatabaseType.AddProject(412) != 0);
            // startMenuItem starts, stopMenuItem stops, installMenuItem installs. aboutMenuItem gets
            // no click handler.
            TemplateHelper.AddProject(this.startMenuItem, new EventHandler(StartService));
            DirectoryAttribute.AddProject(this.stopMenuItem, DiskContext.AddProject());
            DialogType.AddProject(this.stopMenuItem, FormSettings.AddProject(1465));
            ActivatorList.AddProject(this.stopMenuItem, new Size(DatabaseType.AddProject(416), DatabaseType.AddProject(420)));
            SolutionContext.AddProject(this.stopMenuItem, FormSettings.AddProject(1285));
            XmlFileAttribute.AddProject(this.stopMenuItem, DatabaseType.AddProject(424) != 0);
            TemplateHelper.AddProject(this.stopMenuItem, new EventHandler(StopService));
            DialogType.AddProject(this.installMenuItem, FormSettings.AddProject(1482));
            ActivatorList.AddProject(this.installMenuItem, new Size(DatabaseType.AddProject(428), DatabaseType.AddProject(432)));
            SolutionContext.AddProject(this.installMenuItem, FormSettings.AddProject(1505));
            XmlFileAttribute.AddProject(this.installMenuItem, DatabaseType.AddProject(436) != 0);
            TemplateHelper.AddProject(this.installMenuItem, new EventHandler(InstallService));
            DialogType.AddProject(this.aboutMenuItem, FormSettings.AddProject(1536));
            ActivatorList.AddProject(this.aboutMenuItem, new Size(DatabaseType.AddProject(440), DatabaseType.AddProject(444)));
            SolutionContext.AddProject(this.aboutMenuItem, FormSettings.AddProject(1561));
            XmlFileAttribute.AddProject(this.aboutMenuItem, DatabaseType.AddProject(448) != 0);
            GroupScope.AddProject(this, new SizeF(DatabaseType.ReadSingle(452), DatabaseType.ReadSingle(456)));
            ReferenceSite.AddProject(this, (AutoScaleMode)DatabaseType.AddProject(460));
            FunctionManager.AddProject(this, Directory.AddProject());
            NodeCollection.AddProject(this, new Size(DatabaseType.AddProject(464), DatabaseType.AddProject(468)));
            // Docked controls are laid out in reverse order of addition, so reordering these three
            // changes the layout.
            ServerLayout.AddProject(XmlFileLayout.AddProject(this), this.infoLabel);
            ServerLayout.AddProject(XmlFileLayout.AddProject(this), this.statusLabel);
            ServerLayout.AddProject(XmlFileLayout.AddProject(this), this.mainMenu);
            ConditionStream.AddProject(this, ProjectInfo.AddProject(FormSettings.AddProject(1588), DatabaseType.ReadSingle(472), (FontStyle)DatabaseType.AddProject(476), (GraphicsUnit)DatabaseType.AddProject(480), (byte)DatabaseType.AddProject(484)));
            DeploymentDictionary.AddProject(this, (FormBorderStyle)DatabaseType.AddProject(488));
            StubLoader.AddProject(this, TemplateContext.AddProject(ReferenceStream.AddProject(componentResourceManager, FormSettings.AddProject(1601))));
            CommandStream.AddProject(this, this.mainMenu);
            DockingPaneDictionary.AddProject(this, new Padding(DatabaseType.AddProject(492), DatabaseType.AddProject(496), DatabaseType.AddProject(500), DatabaseType.AddProject(504)));
            ReferenceQueue.AddProject(this, DatabaseType.AddProject(508) != 0);
            XmlFileEditor.AddProject(this, DatabaseType.AddProject(512) != 0);
            AspectProvider.AddProject(this, FormSettings.AddProject(1622));
            ProcessProvider.AddProject(this, (FormStartPosition)DatabaseType.AddProject(516));
            XmlFileInfo.AddProject(this, FormSettings.AddProject(1631));
            // FormClosing keeps the app in the tray. Load runs LoadForm.
            DiskScope.AddProject(this, new FormClosingEventHandler(HideOnClose));
            ContextConverter.AddProject(this, new EventHandler(LoadForm));
            BookmarkType.PrintMethod(this.trayMenu, DatabaseType.AddProject(520) != 0);
            BookmarkType.PrintMethod(this.mainMenu, DatabaseType.AddProject(524) != 0);
            BitmapCollection.PrintMethod(this.mainMenu);
            BookmarkType.AddProject(this, DatabaseType.AddProject(528) != 0);
            BitmapCollection.AddProject(this);
        }
    }
}
