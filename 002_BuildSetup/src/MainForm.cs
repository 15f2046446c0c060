namespace BuildSetup
{
    using BuildSetup.Backend;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media.Imaging;
    using System.Windows.Threading;

    /// <summary>
    /// Interaction logic for MainForm.xaml
    /// </summary>
    public partial class MainForm : Window, ITabNavigation
    {
        /// <summary>
        /// get the management to set a path and get informations about the system
        /// </summary>
        private BuildManagement buildManagement;
        private enum Page
        {
            intro,
            license,
            selectPath,
            install,
            summary
        }
        private Page CurrentPage;
        private ReadOnlyCollection<Page> Pages;

        /// <summary>
        /// Path to view and select license
        /// </summary>
        private string LicenseFileEN = @"Resources/licenseEN.txt";

        /// <summary>
        /// if the user close the window with x, for example aferwards the installation, than don't show Messagebox
        /// </summary>
        private bool shutdownWithoutConfirm = false;

        /// <summary>
        /// ID because OEM.ConfObject and OEM.ConfFunCode in new projects is string table id 914 in old version is 7332
        /// </summary>
        private int OEMNameResourceIdOld = 7332;
        private int OEMNameResourceIdNew = 914;

        private string applicationPath = string.Empty;
        private string applicationName = string.Empty;

        public MainForm()
        {
            InitializeComponent();

            // get the path of the application
            applicationPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            /* get the management to set a path and get informations about the system */ 
            buildManagement = new BuildManagement(this);

            // get the informations about the system
            buildManagement.PrepareAndGetSystemInformation();

            // create the logfile
            buildManagement.CreateLogFileWithInformations();

            if (!buildManagement.userWithAdminRights)
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxUserWithoutAdminrights"), (string)this.FindResource("messageBoxExitBuildHeader"), MessageBoxButton.OK, MessageBoxImage.Stop) == MessageBoxResult.OK)
                {
                    shutdownWithoutConfirm = true;
                    Close();
                }
            }

            applicationName = loadOEM(Path.Combine(buildManagement.commonFiles32BitPath, "STARTUP"), buildManagement.installedOEM);
            lblApplicationNameContent.Content = applicationName;
            
            // set the text of the license, copyright and get the osversion
            loadLicense(LicenseFileEN);

            lblCopyright.Content = string.Format("{0}, {1}", (string)this.FindResource("CopyrightLabel"), DateTime.Now.Year);

            switch (buildManagement.installedOEM)
            {
                case "DRABEVAN":
                    // set the default background
                    imgbackground.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/background.png"));
                    break;

                default:
                    // Get for the current installed oem a OEM specific picture
                    string sOemBackgroundPath = Directory.GetFiles(Path.Combine(applicationPath, "Resources"), "background" + buildManagement.installedOEM + ".png").FirstOrDefault();
                    if (!string.IsNullOrEmpty(sOemBackgroundPath))
                    {
                        // OEM specific background was found
                        imgbackground.Source = new BitmapImage(new Uri(sOemBackgroundPath));
                    }
                    else
                    {
                        // load general background if no OEM specific background was found
                        imgbackground.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/backgroundneutral.png"));
                    }
                    break;

            }

            var pages = new List<Page>();
            pages.Add(Page.intro);
            pages.Add(Page.license);
            pages.Add(Page.selectPath);
            pages.Add(Page.install);
            pages.Add(Page.summary);
            pages.TrimExcess();

            Pages = pages.AsReadOnly();
            CurrentPage = Pages[0];

            foreach (TabItem ti in tabctrlPages.Items)
                ti.Visibility = System.Windows.Visibility.Hidden;


            pbPage.Value = Pages.IndexOf(CurrentPage) + 1;
            pbPage.Maximum = Pages.Count;

            btnBack.Visibility = System.Windows.Visibility.Collapsed;
            btnFinish.Visibility = System.Windows.Visibility.Collapsed;
            btnInstall.Visibility = System.Windows.Visibility.Collapsed;

            newerVersion.Visibility = System.Windows.Visibility.Hidden;
            lblOperatingSystemContent.Content = buildManagement.operatingSystem;
            lblSystemTypeContent.Content = buildManagement.systemType;
            if (buildManagement.sourceFileBuild != 0 && buildManagement.installedFileBuild != 0)
            {
                lblInstalledVersionContent.Content = buildManagement.installedFileVersion + " Build " + buildManagement.installedFileBuild;
                if (buildManagement.isDestinationBetaBuild == true)
                {
                    lblInstalledVersionContent.Content += " Beta";
                }
                lblUpdateVersionContent.Content = buildManagement.sourceFileVersion + " Build " + buildManagement.sourceFileBuild;
                if (buildManagement.isBetaBuild == true)
                {
                    lblUpdateVersionContent.Content += " Beta";
                }

                if (buildManagement.sourceFileBuild <= buildManagement.installedFileBuild)
                {
                    lblWarningVersion.Content = String.Format((string)this.FindResource("lblWarningVersion"), buildManagement.installedFileBuild, buildManagement.sourceFileBuild);
                    newerVersion.Visibility = System.Windows.Visibility.Visible;
                }
            }
            else
            {
                lblInstalledVersionContent.Content = (string)this.FindResource("lblWarningReferenceFileNotFound");
                lblUpdateVersionContent.Content = (string)this.FindResource("lblWarningReferenceFileNotFound");
            }
            tbxPathSelectionX86.Text = buildManagement.programmFiles32BitPath;
            if (Environment.Is64BitOperatingSystem)
            {
                tbxPathSelectionX64.Text = buildManagement.programmFiles64BitPath;
            }
            else
            {
                stackPathX64.Visibility = System.Windows.Visibility.Hidden;
            }

            if (buildManagement.installedFileBuild != 0 && buildManagement.sourceFileBuild != 0)
            {
                btnNext.IsEnabled = true;
            }
            else
            {
                btnNext.IsEnabled = false;
            }

        }

        public void MoveNext()
        {
            if (tabctrlPages.SelectedIndex < tabctrlPages.Items.Count)
            {
                pbPage.Value += 1;
                tabctrlPages.SelectedIndex += 1;
                CurrentPage = Pages[tabctrlPages.SelectedIndex];
                if (CurrentPage == Page.license)
                {
                    // skip the license page if the update is no beta version
                    if (buildManagement.isBetaBuild == false)
                    {
                        MoveNext();
                    }
                }
            }
        }

        public void MovePrevious()
        {
            if (tabctrlPages.SelectedIndex > 0)
            {
                pbPage.Value -= 1;
                tabctrlPages.SelectedIndex -= 1;
                CurrentPage = Pages[tabctrlPages.SelectedIndex];
                if (CurrentPage == Page.license)
                {
                    // skip the license page if the update is no beta version
                    if (buildManagement.isBetaBuild == false)
                    {
                        MovePrevious();
                    }
                }
            }
        }

        private void Hyperlink_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Process.Start(buildManagement.logFilePath);
        }

        /// <summary>
        /// Loads the path for the license
        /// </summary>
        private void loadLicense(string LicenseFile)
        {
            string licenseText = string.Empty;
            try
            {
                licenseText = File.ReadAllText(Path.Combine(applicationPath, LicenseFileEN));
                tbLicense.Text = licenseText.Replace("OEM", buildManagement.installedOEM);
            }
            catch (Exception exeption)
            {
                Console.WriteLine("Error reading license file. " + exeption.Message);
            }
        }

        /// <summary>
        /// Check witch page is shown and change event on the pages
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabPages_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            CurrentPage = Pages[tabctrlPages.SelectedIndex];

            switch (CurrentPage)
            {
                case Page.intro:
                    btnInstall.Visibility = System.Windows.Visibility.Collapsed;
                    btnBack.Visibility = System.Windows.Visibility.Collapsed;
                    btnNext.Visibility = System.Windows.Visibility.Visible;
                    btnNext.IsEnabled = true;
                    break;
                case Page.license:
                    btnBack.Visibility = System.Windows.Visibility.Visible;
                    btnNext.Visibility = System.Windows.Visibility.Visible;
                    btnInstall.Visibility = System.Windows.Visibility.Collapsed;
                    if (cbLicense.IsChecked == false)
                    {
                        btnNext.IsEnabled = false;
                    }
                    break;
                case Page.selectPath:
                    btnInstall.Visibility = System.Windows.Visibility.Visible;
                    btnNext.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                case Page.install:
                    btnBack.Visibility = System.Windows.Visibility.Collapsed;
                    btnInstall.Visibility = System.Windows.Visibility.Collapsed;
                    break;
                case Page.summary:
                    btnFinish.Visibility = System.Windows.Visibility.Visible;
                    shutdownWithoutConfirm = true;
                    break;
            }
        }

        private void cbLicenseUnchecked(object sender, System.Windows.RoutedEventArgs e)
        {
            btnNext.IsEnabled = false;
        }

        private void cbChecked(object sender, System.Windows.RoutedEventArgs e)
        {
            btnNext.IsEnabled = true;
        }

        private void btnNext_Clicked(object sender, System.Windows.RoutedEventArgs e)
        {
            MoveNext();
        }

        private void btnBack_Clicked(object sender, System.Windows.RoutedEventArgs e)
        {
            MovePrevious();
        }

        private void btnExit_Clicked(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Executed when the window is closing by x or strg+alt+f4
        /// if not shutdown without confirm is set, a message appears to confirm the action
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onClosing(object sender, CancelEventArgs e)
        {
            if (shutdownWithoutConfirm == false)
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxExitBuild"), (string)this.FindResource("messageBoxExitBuildHeader"), MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Executed if the left mousebutton is pressed, this event is needed to move the window manueal, cause of no window bar progress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
                this.DragMove();
        }

        private void btnFinish_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }

        private void btnInstall_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            buildManagement.programmFiles32BitPath = tbxPathSelectionX86.Text;
            buildManagement.programmFiles64BitPath = tbxPathSelectionX64.Text;

            if (!Is32BitPathValid(buildManagement.programmFiles32BitPath))
            {
                return;
            }

            if (Environment.Is64BitOperatingSystem && !Is64BitPathValid(buildManagement.programmFiles64BitPath))
            {
                return;
            }

            CheckRunningProducts();
        }
        
        /// <summary>
        /// Event to the button to select the path of your platform
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectPathX86_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = false;
            folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;
            folderBrowserDialog.SelectedPath = tbxPathSelectionX86.Text;
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // check selected path for network path
                if (IsNetworkDirectory(folderBrowserDialog.SelectedPath))
                {
                    // stay in dialog
                    return;
                }
                if (!Is32BitPathValid(folderBrowserDialog.SelectedPath))
                {
                    // stay in dialog
                    return;
                }
                tbxPathSelectionX86.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// Event to the button to select the path of your platform
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectPathX64_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Forms.FolderBrowserDialog folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = false;
            folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;
            folderBrowserDialog.SelectedPath = tbxPathSelectionX64.Text;
            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // check selected path for network path
                if (IsNetworkDirectory(folderBrowserDialog.SelectedPath))
                {
                    // stay in dialog
                    return;
                }
                if (!Is64BitPathValid(folderBrowserDialog.SelectedPath))
                {
                    // stay in dialog
                    return;
                }
                tbxPathSelectionX64.Text = folderBrowserDialog.SelectedPath;
            }
        }

        /// <summary>
        /// event to check 32 bit path for errors, some check are in isupdateablversion
        /// </summary>
        /// <param name="selectedPath">select path from package</param>
        /// <returns>if no error</returns>
        private bool Is32BitPathValid(string selectedPath)
        {
            // check selected path for network path
            // check selected path is in usage
            try
            {
                DriveInfo driveInfo = new DriveInfo(Path.GetPathRoot(selectedPath));
                if (driveInfo.DriveType == DriveType.NoRootDirectory)
                {
                    if (MessageBox.Show((string)this.FindResource("messageBoxNotLocal"), (string)this.FindResource("messageBoxNotUpdateableVersion32Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                    {
                        // stay in dialog
                        return false;
                    }
                }
            }
            catch
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotLocal"), (string)this.FindResource("messageBoxNotUpdateableVersion32Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return false;
                }
            }
            if (buildManagement.IsUpdateableVersion(selectedPath) == false)
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotUpdateableVersion"), (string)this.FindResource("messageBoxNotUpdateableVersion32Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return false;
                }
            }
            if (buildManagement.Is64Bit(selectedPath) == true)
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotValidX86"), (string)this.FindResource("messageBoxDirectoryNotValidPlattform"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// event to check 64 bit path for errors* some check are in isupdateablversion
        /// </summary>
        /// <param name="selectedPath">select path from package</param>
        /// <returns>if no error</returns>
        private bool Is64BitPathValid(string selectedPath)
        {
            // check selected path for network path
            // check selected path is in usage
            try
            {
                DriveInfo driveInfo = new DriveInfo(Path.GetPathRoot(selectedPath));
                if (driveInfo.DriveType == DriveType.NoRootDirectory)
                {
                    if (MessageBox.Show((string)this.FindResource("messageBoxNotLocal"), (string)this.FindResource("messageBoxNotUpdateableVersion64Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                    {
                        // stay in dialog
                        return false;
                    }
                }
            }
            catch
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotLocal"), (string)this.FindResource("messageBoxNotUpdateableVersion64Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return false;
                }
            }
            if (buildManagement.IsUpdateableVersion(selectedPath) == false)
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotUpdateableVersion"), (string)this.FindResource("messageBoxNotUpdateableVersion64Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return false;
                }
            }
            if (buildManagement.Is64Bit(selectedPath) == false)
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotValidX64"), (string)this.FindResource("messageBoxDirectoryNotValidPlattform"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// check if the selected path is a network directory
        /// </summary>
        /// <param name="selectedPath">select path from package</param>
        /// <returns>true if the path is no local directory</returns>
        private bool IsNetworkDirectory(string selectedPath)
        {
            // check selected path for network path
            try
            {
                DriveInfo driveInfo = new DriveInfo(Path.GetPathRoot(selectedPath));
                if (driveInfo.DriveType == DriveType.NoRootDirectory)
                {
                    if (MessageBox.Show((string)this.FindResource("messageBoxNotLocal"), (string)this.FindResource("messageBoxNotUpdateableVersion32Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                    {
                        // stay in dialog
                        return true;
                    }
                }
            }
            catch
            {
                if (MessageBox.Show((string)this.FindResource("messageBoxNotLocal"), (string)this.FindResource("messageBoxNotUpdateableVersion32Header"), MessageBoxButton.OK, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    // stay in dialog
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Starts the update if no oem product is running
        /// </summary>
        /// <returns>False if an oem product is still running</returns>
        private bool CheckRunningProducts()
        {
            if (buildManagement.IsAnyProcessRunning())
            {
                string messageBoxProductsClose = ((string)this.FindResource("messageBoxProductsClose")).Replace("PRODUCT", applicationName);
                var dialogResult = MessageBox.Show(messageBoxProductsClose, (string)this.FindResource("messageBoxHeader"), MessageBoxButton.YesNo, MessageBoxImage.Warning);
                if (dialogResult == MessageBoxResult.Yes)
                {
                    CheckRunningProducts();
                }
                return false;
            }

            StartUpdateProcess();
            return true;
        }

        private void StartUpdateProcess()
        {
            buildManagement.StartProcess();
            // Install complete

            MoveNext();
        }

        /// <summary>
        /// Set applicationName
        /// </summary>
        /// <param name="InstalledPath"></param>
        /// <param name="OEMName"></param>
        /// <returns></returns>
        private string loadOEM(string InstalledPath, string OEMName)
        {
            try
            {
                // here to get the resources from the installed OEM dlls
                IntPtr _hLibrary = LoadLibraryEx(Path.Combine(InstalledPath, @"OEM.dll"), IntPtr.Zero, 0x2);

                StringBuilder strResult = new StringBuilder(255);
                // first try to find the string with the new id, if this fails try the old ID
                if (LoadString(_hLibrary, OEMNameResourceIdNew, strResult, 255) == 0)
                {
                    LoadString(_hLibrary, OEMNameResourceIdOld, strResult, 255);
                }

                FreeLibrary(_hLibrary);

                return strResult.ToString();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Failed to load oem" + InstalledPath + @"\OEM\\" + OEMName + @"\OEM.dll.   " + ex.Message);
            }
            return string.Empty;
        }

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr LoadLibraryEx(string lpFileName, IntPtr hFile, uint dwFlags);

        [DllImport("User32.dll", SetLastError = true)]
        private static extern int LoadString(IntPtr hInstance, int uID, System.Text.StringBuilder lpBuffer, int nBufferMax);

        [DllImport("kernel32", CharSet = CharSet.Auto)]
        private static extern bool FreeLibrary(IntPtr lib);

    }
}
