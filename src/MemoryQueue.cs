/*
 * Shows a small window and tray icons that watch and drive one Windows service through a single
 * ServiceController. LoadForm, run on Load, stores the executable path under a current-user
 * registry key. It then binds the controller to the service named by string 463, shows the first
 * status and calls Hide on the form. Ticks of statusTimer run PollStatus, which refreshes the
 * status and switches icon, label and menu items. Ticks of infoTimer run ShowServiceDetails, which
 * reads values from the service's key under HKEY_LOCAL_MACHINE. Numbers and flags come from
 * DatabaseType offsets, and texts come from FormSettings.AddProject numbers.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Drawing;
using System.ServiceProcess;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ServiceTinyController
{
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

        /// <summary>
        /// Shows the current action or status. The start, stop, load and poll handlers write it.
        /// </summary>
        private Label statusLabel;

        /// <summary>
        /// LoadForm and PollStatus copy the image of stateIconOn or stateIconOff into it.
        /// ExitApplication sets its Visible flag before closing.
        /// </summary>
        private NotifyIcon trayIcon;

        private ContextMenuStrip trayMenu;

        private ToolStripMenuItem startItem;

        private ToolStripMenuItem stopItem;

        private ToolStripMenuItem exitItem;

        private ToolStripMenuItem showItem;

        /// <summary>
        /// Supplies the stopped-state image. It shares trayMenu and runs TrayIconMouseClick on a
        /// click.
        /// </summary>
        private NotifyIcon stateIconOff;

        /// <summary>
        /// Supplies the running-state image. It shares trayMenu.
        /// </summary>
        private NotifyIcon stateIconOn;

        /// <summary>
        /// Each tick runs ShowServiceDetails, which rewrites infoLabel.
        /// </summary>
        private Timer infoTimer;

        private Label infoLabel;

        /// <summary>
        /// Each tick runs PollStatus, at the interval read from offset 360.
        /// </summary>
        private Timer statusTimer;

        private MenuStrip mainMenu;

        /// <summary>
        /// PollStatus sets its visibility. The stop menu item and the three tray items are then
        /// derived from it.
        /// </summary>
        private ToolStripMenuItem startMenuItem;

        private ToolStripMenuItem stopMenuItem;

        /// <summary>
        /// Shown or hidden by a throwing status read in LoadForm, and set again on each successful
        /// PollStatus tick.
        /// </summary>
        private ToolStripMenuItem installMenuItem;

        private ToolStripMenuItem aboutMenuItem;

        /// <summary>
        /// Every handler, Load included, is attached inside InitializeComponent, so it must run
        /// before the form is shown.
        /// </summary>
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
            // Wait cursor for the whole call. Each branch below sets the default cursor again.
            SolutionProvider.SetCursor(this, ConnectionInfo.WaitCursor());
            try
            {
                // Acts only for one status value. Any other status only restores the cursor and
                // shows no balloon.
                if ((int)WindowType.GetStatus(serviceController) == DatabaseType.AddProject(0))
                {
                    try
                    {
                        XmlFileInfo.SetText(this.statusLabel, FormSettings.AddProject(1));
                        TreeNodeType.DoEvents();
                        // Runs only after the label has its new text. A throw here lands in the
                        // inner catch, which reports it with a fixed balloon text.
                        DomainSite.Start(serviceController);
                        FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(4), FormSettings.AddProject(48), FormSettings.AddProject(73), (ToolTipIcon)DatabaseType.AddProject(8));
                        SolutionProvider.SetCursor(this, EditorSettings.DefaultCursor());
                    }
                    catch (Exception ex)
                    {
                        SolutionProvider.SetCursor(this, EditorSettings.DefaultCursor());
                        PackageLoader.Show(SolutionInvoker.ToText(ex), FormSettings.AddProject(104));
                        FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(12), FormSettings.AddProject(48), FormSettings.AddProject(149), (ToolTipIcon)DatabaseType.AddProject(16));
                    }
                }
                else
                {
                    SolutionProvider.SetCursor(this, EditorSettings.DefaultCursor());
                }
            }
            catch (Exception ex)
            {
                SolutionProvider.SetCursor(this, EditorSettings.DefaultCursor());
                PackageLoader.Show(SolutionInvoker.ToText(ex), FormSettings.AddProject(104));
                FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(20), FormSettings.AddProject(48), AddinContext.GetMessage(ex), (ToolTipIcon)DatabaseType.AddProject(24));
            }
        }

        /// <summary>
        /// Stop handler, used by stopMenuItem and, through TrayStopClick, by stopItem.
        /// </summary>
        private void StopService(object sender, EventArgs e)
        {
            // Status is read twice. If it equals the value at 28, the value at 36 decides;
            // otherwise it must equal the value at 32. Unlike StartService, this handler never
            // changes the cursor.
            if (((int)WindowType.GetStatus(serviceController) == DatabaseType.AddProject(28) ? DatabaseType.AddProject(36) : ((int)WindowType.GetStatus(serviceController) == DatabaseType.AddProject(32) ? 1 : 0)) != 0)
            {
                try
                {
                    XmlFileInfo.SetText(this.statusLabel, FormSettings.AddProject(200));
                    TreeNodeType.DoEvents();
                    ToolboxService.Stop(serviceController);
                    FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(40), FormSettings.AddProject(48), FormSettings.AddProject(245), (ToolTipIcon)DatabaseType.AddProject(44));
                }
                catch (Exception ex)
                {
                    // A failed stop shows the exception text through StoreAttribute.Show, then
                    // sets a failure text and balloon.
                    StoreAttribute.Show(SolutionInvoker.ToText(ex));
                    XmlFileInfo.SetText(this.statusLabel, FormSettings.AddProject(278));
                    FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(48), FormSettings.AddProject(48), FormSettings.AddProject(321), (ToolTipIcon)DatabaseType.AddProject(52));
                }
            }
        }

        private void LoadForm(object sender, EventArgs e)
        {
            // Opens a current-user subkey, writable per the flag at 56. It stores the executable
            // path under the value named by string 463, the same string that names the service
            // below.
            RegistryKey registryKey = QueueProvider.OpenSubKey(Registry.CurrentUser, FormSettings.AddProject(372), DatabaseType.AddProject(56) != 0);
            BookmarkSettings.SetValue(registryKey, FormSettings.AddProject(463), SolutionInvoker.ToText(CommandQueue.GetExecutablePath()));
            registryKey.Close();
            // Name and machine are set, then Refresh runs, all before the first status read.
            TreeNodeSet.SetServiceName(serviceController, FormSettings.AddProject(463));
            ActivatorInfo.SetMachineName(serviceController, EditorSet.GetMachineName());
            EmulatorManager.Refresh(serviceController);
            try
            {
                // Label text is string 486, the status name and string 567 joined.
                XmlFileInfo.SetText(this.statusLabel, VectorConverter.Concat(FormSettings.AddProject(486), WindowType.GetStatus(serviceController).ToString(), FormSettings.AddProject(567)));
                // Same shape as in PollStatus. If the status differs from the value at 60, the
                // test is whether it equals the value at 64; otherwise the value at 68 decides.
                int isActive = (int)WindowType.GetStatus(serviceController) != DatabaseType.AddProject(60)
                    ? ((int)WindowType.GetStatus(serviceController) == DatabaseType.AddProject(64) ? 1 : 0)
                    : DatabaseType.AddProject(68);
                if (isActive != 0)
                {
                    EmulatorQueue.SetIcon(this.trayIcon, DriveAttribute.GetIcon(this.stateIconOn));
                    FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(72), FormSettings.AddProject(48), FormSettings.AddProject(73), (ToolTipIcon)DatabaseType.AddProject(76));
                }
                else
                {
                    EmulatorQueue.SetIcon(this.trayIcon, DriveAttribute.GetIcon(this.stateIconOff));
                    FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(80), FormSettings.AddProject(48), FormSettings.AddProject(245), (ToolTipIcon)DatabaseType.AddProject(84));
                }
            }
            catch
            {
                // A status read that throws gets the off icon and also changes installMenuItem, the
                // item that runs InstallService.
                EmulatorQueue.SetIcon(this.trayIcon, DriveAttribute.GetIcon(this.stateIconOff));
                FunctionScope.ShowBalloonTip(this.trayIcon, DatabaseType.AddProject(88), FormSettings.AddProject(48), FormSettings.AddProject(572), (ToolTipIcon)DatabaseType.AddProject(92));
                XmlFileAttribute.SetVisible(this.installMenuItem, DatabaseType.AddProject(96) != 0);
            }
            // Visible is set from offset 100, and Hide is called last.
            TreeNodeType.DoEvents();
            ContextScope.SetVisible(this, DatabaseType.AddProject(100) != 0);
            DomainSerializer.Hide(this);
        }

        /// <summary>
        /// Tray mouse handler. It does the same as the showItem item (ShowWindow). It is
        /// attached to trayIcon and stateIconOff but not to stateIconOn.
        /// </summary>
        private void TrayIconMouseClick(object sender, MouseEventArgs e)
        {
            WindowOptions.Show(this);
        }

        private void TrayStartClick(object sender, EventArgs e)
        {
            // Passes null and an empty EventArgs; StartService reads neither argument.
            StartService(null, QueueEditor.Empty);
        }

        private void TrayStopClick(object sender, EventArgs e)
        {
            // StopService reads neither argument either.
            StopService(null, QueueEditor.Empty);
        }

        private void HideOnClose(object sender, FormClosingEventArgs e)
        {
            // closeToTray, as 0 or 1, is compared with the value at 104. On a match the close is
            // cancelled with the flag at 108 and the form is hidden. Any other result lets the
            // close go ahead.
            if ((closeToTray ? 1 : 0) == DatabaseType.AddProject(104))
            {
                ControlDictionary.SetCancel(e, DatabaseType.AddProject(108) != 0);
                DomainSerializer.Hide(this);
            }
        }

        private void ExitApplication(object sender, EventArgs e)
        {
            // The tray icon's Visible flag is set from offset 112 before the form closes.
            FormQueue.SetVisible(this.trayIcon, DatabaseType.AddProject(112) != 0);
            // Must come before PageInfo.Close, because the FormClosing handler it triggers
            // reads this flag.
            closeToTray = DatabaseType.AddProject(116) != 0;
            PageInfo.Close(this);
        }

        private void ShowServiceDetails(object sender, EventArgs e)
        {
            // Both keys are declared outside the try, so the finally block can close whichever was
            // opened. ?. skips a key left null.
            RegistryKey servicesKey = null, registryKey = null;
            try
            {
                // Opens the subkey at string 615, then its child named by string 463, the service
                // name used in LoadForm.
                servicesKey = QueueProvider.OpenSubKey(Registry.LocalMachine, FormSettings.AddProject(615), DatabaseType.AddProject(120) != 0);
                registryKey = QueueProvider.OpenSubKey(servicesKey, FormSettings.AddProject(463), DatabaseType.AddProject(124) != 0);
                // Array size comes from offset 128. Values 632, 650 and 659 each fill a slot
                // followed by string 647, at indexes read from offsets 132 to 152.
                string[] args = ContextTree.CreateArray(DatabaseType.AddProject(128));
                args[DatabaseType.AddProject(132)] = SolutionInvoker.ToText(ResourceFactory.GetValue(registryKey, FormSettings.AddProject(632)));
                args[DatabaseType.AddProject(136)] = FormSettings.AddProject(647);
                args[DatabaseType.AddProject(140)] = SolutionInvoker.ToText(ResourceFactory.GetValue(registryKey, FormSettings.AddProject(650)));
                args[DatabaseType.AddProject(144)] = FormSettings.AddProject(647);
                args[DatabaseType.AddProject(148)] = SolutionInvoker.ToText(ResourceFactory.GetValue(registryKey, FormSettings.AddProject(659)));
                args[DatabaseType.AddProject(152)] = FormSettings.AddProject(647);
                XmlFileInfo.SetText(this.infoLabel, DeviceFactory.Concat(args));
            }
            catch (Exception ex)
            {
                // A failure in opening or reading is shown as the exception's message in
                // infoLabel.
                XmlFileInfo.SetText(this.infoLabel, AddinContext.GetMessage(ex));
            }
            finally
            {
                registryKey?.Close();
                servicesKey?.Close();
            }
        }

        private void ShowWindow(object sender, EventArgs e)
        {
            WindowOptions.Show(this);
        }

        private void PollStatus(object sender, EventArgs e)
        {
            try
            {
                // Each tick refreshes the controller before the two status reads below.
                EmulatorManager.Refresh(serviceController);
                int isActive = (int)WindowType.GetStatus(serviceController) != DatabaseType.AddProject(156)
                    ? ((int)WindowType.GetStatus(serviceController) == DatabaseType.AddProject(160) ? 1 : 0)
                    : DatabaseType.AddProject(164);
                if (isActive != 0)
                {
                    XmlFileAttribute.SetVisible(this.startMenuItem, DatabaseType.AddProject(168) != 0);
                    XmlFileInfo.SetText(this.statusLabel, FormSettings.AddProject(666));
                    EmulatorQueue.SetIcon(this.trayIcon, DriveAttribute.GetIcon(this.stateIconOn));
                }
                else
                {
                    XmlFileAttribute.SetVisible(this.startMenuItem, DatabaseType.AddProject(172) != 0);
                    EmulatorQueue.SetIcon(this.trayIcon, DriveAttribute.GetIcon(this.stateIconOff));
                    XmlFileInfo.SetText(this.statusLabel, FormSettings.AddProject(705));
                }
                // Only a successful tick sets installMenuItem; after a throw it keeps its earlier
                // state.
                XmlFileAttribute.SetVisible(this.installMenuItem, DatabaseType.AddProject(176) != 0);
            }
            catch
            {
                // If polling fails, only startMenuItem is changed. The other items still follow it
                // below.
                XmlFileAttribute.SetVisible(this.startMenuItem, DatabaseType.AddProject(180) != 0);
            }
            // The items below derive from startMenuItem after either branch or the catch has set
            // it. They must stay after that assignment so both menus agree.
            XmlFileAttribute.SetVisible(this.stopMenuItem, (SymbolSite.IsAvailable(this.startMenuItem) ? 1 : 0) == DatabaseType.AddProject(184));
            // startItem mirrors startMenuItem because both run the start handler.
            ReferenceList.SetEnabled(this.startItem, SymbolSite.IsAvailable(this.startMenuItem));
            // stopItem and showItem are enabled when startMenuItem's availability, as 0 or 1,
            // equals the values at 188 and 192.
            ReferenceList.SetEnabled(this.stopItem, (SymbolSite.IsAvailable(this.startMenuItem) ? 1 : 0) == DatabaseType.AddProject(188));
            ReferenceList.SetEnabled(this.showItem, (SymbolSite.IsAvailable(this.startMenuItem) ? 1 : 0) == DatabaseType.AddProject(192));
        }

        /// <summary>
        /// Runs AssemblyInstaller on the path at 742 with one argument, string 773. Both installer
        /// calls get the same PathConverter.SavedState.
        /// </summary>
        private void InstallService(object sender, EventArgs e)
        {
            string path = FormSettings.AddProject(742);
            // Array size comes from offset 196, and string 773 goes in at the index from offset
            // 200.
            string[] args = ContextTree.CreateArray(DatabaseType.AddProject(196));
            args[DatabaseType.AddProject(200)] = FormSettings.AddProject(773);
            AssemblyInstaller installer = FileConverter.CreateInstaller(path, args);
            // UseNewContext comes from the flag at 204 and is set before Install.
            OutlineType.SetUseNewContext(installer, DatabaseType.AddProject(204) != 0);
            // Install runs before Commit with the same state. There is no try block, so an
            // exception from either call leaves the handler.
            FileResolver.Install(installer, PathConverter.SavedState);
            PackageTree.Commit(installer, PathConverter.SavedState);
        }

        /// <summary>
        /// Creates the container first so the notify icons and timers can be added to it, then
        /// builds every control. Layout of trayMenu, mainMenu and the form stays suspended until
        /// the end. All three notify icons use trayMenu, whose items are show, start, stop and
        /// exit. The main menu holds start, stop, install and about. Sizes, positions, flags and
        /// enum values come from DatabaseType offsets; texts and resource keys come from
        /// FormSettings numbers. Load runs LoadForm, and FormClosing runs HideOnClose.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = DialogSerializer.CreateContainer();
            ComponentResourceManager componentResourceManager = DirectoryLayout.CreateResourceManager(RegistryEditor.GetTypeFromHandle(PluginTable.GetTypeHandle()));
            this.statusLabel = MenuEventArgs.CreateLabel();
            this.trayIcon = XmlFileSite.CreateNotifyIcon(this.components);
            this.trayMenu = StubResolver.CreateContextMenuStrip(this.components);
            this.showItem = ConnectionResolver.CreateMenuItem();
            this.startItem = ConnectionResolver.CreateMenuItem();
            this.stopItem = ConnectionResolver.CreateMenuItem();
            this.exitItem = ConnectionResolver.CreateMenuItem();
            this.stateIconOff = XmlFileSite.CreateNotifyIcon(this.components);
            this.stateIconOn = XmlFileSite.CreateNotifyIcon(this.components);
            this.infoTimer = BitmapLayout.CreateTimer(this.components);
            this.infoLabel = MenuEventArgs.CreateLabel();
            this.statusTimer = BitmapLayout.CreateTimer(this.components);
            this.mainMenu = ActionSerializer.CreateMenuStrip();
            this.startMenuItem = ConnectionResolver.CreateMenuItem();
            this.stopMenuItem = ConnectionResolver.CreateMenuItem();
            this.installMenuItem = ConnectionResolver.CreateMenuItem();
            this.aboutMenuItem = ConnectionResolver.CreateMenuItem();
            PathScope.SuspendLayout(this.trayMenu);
            PathScope.SuspendLayout(this.mainMenu);
            PathScope.SuspendLayout(this);
            FunctionManager.SetBackColor(this.statusLabel, AddinEventArgs.Black());
            AssistantTable.SetDock(this.statusLabel, (DockStyle)DatabaseType.AddProject(212));
            ClientDictionary.SetForeColor(this.statusLabel, DiskDictionary.Lime());
            XmlFileList.SetLocation(this.statusLabel, new Point(DatabaseType.AddProject(216), DatabaseType.AddProject(220)));
            AspectProvider.SetName(this.statusLabel, FormSettings.AddProject(814));
            QueueSite.SetSize(this.statusLabel, new Size(DatabaseType.AddProject(224), DatabaseType.AddProject(228)));
            DeploymentHelper.SetTabIndex(this.statusLabel, DatabaseType.AddProject(232));
            XmlFileInfo.SetText(this.statusLabel, FormSettings.AddProject(827));
            PageType.SetBalloonTipIcon(this.trayIcon, (ToolTipIcon)DatabaseType.AddProject(236));
            LineContext.SetBalloonTipText(this.trayIcon, FormSettings.AddProject(463));
            DatabaseSerializer.SetBalloonTipTitle(this.trayIcon, FormSettings.AddProject(850));
            ControlTable.SetContextMenuStrip(this.trayIcon, this.trayMenu);
            // Initial tray image. LoadForm and PollStatus later replace it with the
            // stateIconOn or stateIconOff image.
            EmulatorQueue.SetIcon(this.trayIcon, TemplateContext.ToIcon(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(887))));
            CommandStack.SetText(this.trayIcon, FormSettings.AddProject(463));
            FormQueue.SetVisible(this.trayIcon, DatabaseType.AddProject(240) != 0);
            IconFactory.AddMouseClick(this.trayIcon, new MouseEventHandler(TrayIconMouseClick));
            ToolStripItemCollection menuItems = MenuItemSite.GetItems(this.trayMenu);
            ToolStripItem[] items = ToolboxFactory.CreateArray(DatabaseType.AddProject(244));
            items[DatabaseType.AddProject(248)] = this.showItem;
            items[DatabaseType.AddProject(252)] = this.startItem;
            items[DatabaseType.AddProject(256)] = this.stopItem;
            items[DatabaseType.AddProject(260)] = this.exitItem;
            PluginStream.AddRange(menuItems, items);
            AspectProvider.SetName(this.trayMenu, FormSettings.AddProject(920));
            QueueSite.SetSize(this.trayMenu, new Size(DatabaseType.AddProject(264), DatabaseType.AddProject(268)));
            ReferenceList.SetEnabled(this.showItem, DatabaseType.AddProject(272) != 0);
            DirectoryAttribute.SetImage(this.showItem, ClientConverter.ToImage(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(955))));
            DialogType.SetName(this.showItem, FormSettings.AddProject(1014));
            ActivatorList.SetSize(this.showItem, new Size(DatabaseType.AddProject(276), DatabaseType.AddProject(280)));
            SolutionContext.SetText(this.showItem, FormSettings.AddProject(1061));
            TemplateHelper.AddClick(this.showItem, new EventHandler(ShowWindow));
            ReferenceList.SetEnabled(this.startItem, DatabaseType.AddProject(284) != 0);
            DirectoryAttribute.SetImage(this.startItem, ClientConverter.ToImage(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(1074))));
            DialogType.SetName(this.startItem, FormSettings.AddProject(1131));
            ActivatorList.SetSize(this.startItem, new Size(DatabaseType.AddProject(288), DatabaseType.AddProject(292)));
            SolutionContext.SetText(this.startItem, FormSettings.AddProject(1176));
            TemplateHelper.AddClick(this.startItem, new EventHandler(TrayStartClick));
            ReferenceList.SetEnabled(this.stopItem, DatabaseType.AddProject(296) != 0);
            DirectoryAttribute.SetImage(this.stopItem, ClientConverter.ToImage(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(1187))));
            DialogType.SetName(this.stopItem, FormSettings.AddProject(1242));
            ActivatorList.SetSize(this.stopItem, new Size(DatabaseType.AddProject(300), DatabaseType.AddProject(304)));
            SolutionContext.SetText(this.stopItem, FormSettings.AddProject(1285));
            TemplateHelper.AddClick(this.stopItem, new EventHandler(TrayStopClick));
            DialogType.SetName(this.exitItem, FormSettings.AddProject(1294));
            ActivatorList.SetSize(this.exitItem, new Size(DatabaseType.AddProject(308), DatabaseType.AddProject(312)));
            SolutionContext.SetText(this.exitItem, FormSettings.AddProject(1337));
            TemplateHelper.AddClick(this.exitItem, new EventHandler(ExitApplication));
            PageType.SetBalloonTipIcon(this.stateIconOff, (ToolTipIcon)DatabaseType.AddProject(316));
            LineContext.SetBalloonTipText(this.stateIconOff, FormSettings.AddProject(463));
            DatabaseSerializer.SetBalloonTipTitle(this.stateIconOff, FormSettings.AddProject(850));
            ControlTable.SetContextMenuStrip(this.stateIconOff, this.trayMenu);
            EmulatorQueue.SetIcon(this.stateIconOff, TemplateContext.ToIcon(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(1346))));
            CommandStack.SetText(this.stateIconOff, FormSettings.AddProject(463));
            IconFactory.AddMouseClick(this.stateIconOff, new MouseEventHandler(TrayIconMouseClick));
            PageType.SetBalloonTipIcon(this.stateIconOn, (ToolTipIcon)DatabaseType.AddProject(320));
            LineContext.SetBalloonTipText(this.stateIconOn, FormSettings.AddProject(463));
            DatabaseSerializer.SetBalloonTipTitle(this.stateIconOn, FormSettings.AddProject(850));
            ControlTable.SetContextMenuStrip(this.stateIconOn, this.trayMenu);
            EmulatorQueue.SetIcon(this.stateIconOn, TemplateContext.ToIcon(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(1379))));
            CommandStack.SetText(this.stateIconOn, FormSettings.AddProject(463));
            FileTree.SetEnabled(this.infoTimer, DatabaseType.AddProject(324) != 0);
            AddinResolver.AddTick(this.infoTimer, new EventHandler(ShowServiceDetails));
            FunctionManager.SetBackColor(this.infoLabel, LineEventArgs.DarkSlateGray());
            ViewManager.SetBorderStyle(this.infoLabel, (BorderStyle)DatabaseType.AddProject(328));
            AssistantTable.SetDock(this.infoLabel, (DockStyle)DatabaseType.AddProject(332));
            ClientDictionary.SetForeColor(this.infoLabel, DiskDictionary.Lime());
            XmlFileList.SetLocation(this.infoLabel, new Point(DatabaseType.AddProject(336), DatabaseType.AddProject(340)));
            AspectProvider.SetName(this.infoLabel, FormSettings.AddProject(1412));
            QueueSite.SetSize(this.infoLabel, new Size(DatabaseType.AddProject(344), DatabaseType.AddProject(348)));
            DeploymentHelper.SetTabIndex(this.infoLabel, DatabaseType.AddProject(352));
            // The interval read from offset 360 sets how often PollStatus polls.
            FileTree.SetEnabled(this.statusTimer, DatabaseType.AddProject(356) != 0);
            FunctionInfo.SetInterval(this.statusTimer, DatabaseType.AddProject(360));
            AddinResolver.AddTick(this.statusTimer, new EventHandler(PollStatus));
            ToolStripItemCollection mainMenuItems = MenuItemSite.GetItems(this.mainMenu);
            ToolStripItem[] mainItems = ToolboxFactory.CreateArray(DatabaseType.AddProject(364));
            mainItems[DatabaseType.AddProject(368)] = this.startMenuItem;
            mainItems[DatabaseType.AddProject(372)] = this.stopMenuItem;
            mainItems[DatabaseType.AddProject(376)] = this.installMenuItem;
            mainItems[DatabaseType.AddProject(380)] = this.aboutMenuItem;
            PluginStream.AddRange(mainMenuItems, mainItems);
            XmlFileList.SetLocation(this.mainMenu, new Point(DatabaseType.AddProject(384), DatabaseType.AddProject(388)));
            AspectProvider.SetName(this.mainMenu, FormSettings.AddProject(1425));
            QueueSite.SetSize(this.mainMenu, new Size(DatabaseType.AddProject(392), DatabaseType.AddProject(396)));
            DeploymentHelper.SetTabIndex(this.mainMenu, DatabaseType.AddProject(400));
            XmlFileInfo.SetText(this.mainMenu, FormSettings.AddProject(1425));
            DirectoryAttribute.SetImage(this.startMenuItem, StreamScope.PlayImage());
            DialogType.SetName(this.startMenuItem, FormSettings.AddProject(1446));
            ActivatorList.SetSize(this.startMenuItem, new Size(DatabaseType.AddProject(404), DatabaseType.AddProject(408)));
            SolutionContext.SetText(this.startMenuItem, FormSettings.AddProject(1176));
            XmlFileAttribute.SetVisible(this.startMenuItem, DatabaseType.AddProject(412) != 0);
            // startMenuItem starts, stopMenuItem stops, installMenuItem installs. aboutMenuItem gets
            // no click handler.
            TemplateHelper.AddClick(this.startMenuItem, new EventHandler(StartService));
            DirectoryAttribute.SetImage(this.stopMenuItem, DiskContext.StopImage());
            DialogType.SetName(this.stopMenuItem, FormSettings.AddProject(1465));
            ActivatorList.SetSize(this.stopMenuItem, new Size(DatabaseType.AddProject(416), DatabaseType.AddProject(420)));
            SolutionContext.SetText(this.stopMenuItem, FormSettings.AddProject(1285));
            XmlFileAttribute.SetVisible(this.stopMenuItem, DatabaseType.AddProject(424) != 0);
            TemplateHelper.AddClick(this.stopMenuItem, new EventHandler(StopService));
            DialogType.SetName(this.installMenuItem, FormSettings.AddProject(1482));
            ActivatorList.SetSize(this.installMenuItem, new Size(DatabaseType.AddProject(428), DatabaseType.AddProject(432)));
            SolutionContext.SetText(this.installMenuItem, FormSettings.AddProject(1505));
            XmlFileAttribute.SetVisible(this.installMenuItem, DatabaseType.AddProject(436) != 0);
            TemplateHelper.AddClick(this.installMenuItem, new EventHandler(InstallService));
            DialogType.SetName(this.aboutMenuItem, FormSettings.AddProject(1536));
            ActivatorList.SetSize(this.aboutMenuItem, new Size(DatabaseType.AddProject(440), DatabaseType.AddProject(444)));
            SolutionContext.SetText(this.aboutMenuItem, FormSettings.AddProject(1561));
            XmlFileAttribute.SetVisible(this.aboutMenuItem, DatabaseType.AddProject(448) != 0);
            GroupScope.SetAutoScaleDimensions(this, new SizeF(DatabaseType.ReadSingle(452), DatabaseType.ReadSingle(456)));
            ReferenceSite.SetAutoScaleMode(this, (AutoScaleMode)DatabaseType.AddProject(460));
            FunctionManager.SetBackColor(this, Directory.DimGray());
            NodeCollection.SetClientSize(this, new Size(DatabaseType.AddProject(464), DatabaseType.AddProject(468)));
            ServerLayout.Add(XmlFileLayout.GetControls(this), this.infoLabel);
            ServerLayout.Add(XmlFileLayout.GetControls(this), this.statusLabel);
            ServerLayout.Add(XmlFileLayout.GetControls(this), this.mainMenu);
            ConditionStream.SetFont(this, ProjectInfo.CreateFont(FormSettings.AddProject(1588), DatabaseType.ReadSingle(472), (FontStyle)DatabaseType.AddProject(476), (GraphicsUnit)DatabaseType.AddProject(480), (byte)DatabaseType.AddProject(484)));
            DeploymentDictionary.SetFormBorderStyle(this, (FormBorderStyle)DatabaseType.AddProject(488));
            StubLoader.SetIcon(this, TemplateContext.ToIcon(ReferenceStream.GetObject(componentResourceManager, FormSettings.AddProject(1601))));
            CommandStream.SetMainMenuStrip(this, this.mainMenu);
            DockingPaneDictionary.SetMargin(this, new Padding(DatabaseType.AddProject(492), DatabaseType.AddProject(496), DatabaseType.AddProject(500), DatabaseType.AddProject(504)));
            ReferenceQueue.SetMaximizeBox(this, DatabaseType.AddProject(508) != 0);
            XmlFileEditor.SetMinimizeBox(this, DatabaseType.AddProject(512) != 0);
            AspectProvider.SetName(this, FormSettings.AddProject(1622));
            ProcessProvider.SetStartPosition(this, (FormStartPosition)DatabaseType.AddProject(516));
            XmlFileInfo.SetText(this, FormSettings.AddProject(1631));
            // FormClosing keeps the app in the tray. Load runs LoadForm.
            DiskScope.AddFormClosing(this, new FormClosingEventHandler(HideOnClose));
            ContextConverter.AddLoad(this, new EventHandler(LoadForm));
            BookmarkType.ResumeLayout(this.trayMenu, DatabaseType.AddProject(520) != 0);
            BookmarkType.ResumeLayout(this.mainMenu, DatabaseType.AddProject(524) != 0);
            BitmapCollection.PerformLayout(this.mainMenu);
            BookmarkType.ResumeLayout(this, DatabaseType.AddProject(528) != 0);
            BitmapCollection.PerformLayout(this);
        }
    }
}
