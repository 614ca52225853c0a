namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string InstallSpecificMSPatch_IP_AllowReboot_Label {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_IP_AllowReboot_Label", resourceCulture);
            }
        }
        
        public static string InstallSpecificMSPatch_IP_AutoAcceptEULA_Desc {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_IP_AutoAcceptEULA_Desc", resourceCulture);
            }
        }
        
        public static string InstallSpecificMSPatch_IP_AutoAcceptEULA_Label {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_IP_AutoAcceptEULA_Label", resourceCulture);
            }
        }
        
        public static string InstallSpecificMSPatch_IP_HotfixId_Desc {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_IP_HotfixId_Desc", resourceCulture);
            }
        }
        
        public static string InstallSpecificMSPatch_IP_HotfixId_Label {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_IP_HotfixId_Label", resourceCulture);
            }
        }
        
        public static string InstallSpecificMSPatch_OP_Result_Desc {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string InstallSpecificMSPatch_OP_Result_Label {
            get {
                return ResourceManager.GetString("InstallSpecificMSPatch_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string InstallWindowsDefender_Desc {
            get {
                return ResourceManager.GetString("InstallWindowsDefender_Desc", resourceCulture);
            }
        }
        
        public static string InstallWindowsDefender_DisplayName {
            get {
                return ResourceManager.GetString("InstallWindowsDefender_DisplayName", resourceCulture);
            }
        }
        
        public static string InstallWindowsDefender_OP_Result_Desc {
            get {
                return ResourceManager.GetString("InstallWindowsDefender_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string InstallWindowsDefender_OP_Result_Label {
            get {
                return ResourceManager.GetString("InstallWindowsDefender_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_Desc {
            get {
                return ResourceManager.GetString("IsAppInstalled_Desc", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_DisplayName {
            get {
                return ResourceManager.GetString("IsAppInstalled_DisplayName", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_IP_Application_Desc {
            get {
                return ResourceManager.GetString("IsAppInstalled_IP_Application_Desc", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_IP_Application_Label {
            get {
                return ResourceManager.GetString("IsAppInstalled_IP_Application_Label", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsAppInstalled_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsAppInstalled_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsAppInstalled_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsAppInstalled_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsAppInstalled_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_Desc {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_Desc", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_DisplayName {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_DisplayName", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_IP_UserName_Label {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsConsoleUserLoggedOn_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsConsoleUserLoggedOn_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsDriveReady_Desc {
            get {
                return ResourceManager.GetString("IsDriveReady_Desc", resourceCulture);
            }
        }
        
        public static string IsDriveReady_DisplayName {
            get {
                return ResourceManager.GetString("IsDriveReady_DisplayName", resourceCulture);
            }
        }
        
        public static string IsDriveReady_IP_Drive_Desc {
            get {
                return ResourceManager.GetString("IsDriveReady_IP_Drive_Desc", resourceCulture);
            }
        }
        
        public static string IsDriveReady_IP_Drive_Label {
            get {
                return ResourceManager.GetString("IsDriveReady_IP_Drive_Label", resourceCulture);
            }
        }
        
        public static string IsDriveReady_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsDriveReady_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsDriveReady_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsDriveReady_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsDriveReady_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsDriveReady_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsDriveReady_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsDriveReady_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_Desc {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_Desc", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_DisplayName {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_DisplayName", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_IP_HotFixId_Desc {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_IP_HotFixId_Desc", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_IP_HotFixId_Label {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_IP_HotFixId_Label", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsHotFixInstalled_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsHotFixInstalled_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_DisplayName {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_DisplayName", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_IP_EmailOfMailbox_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_IP_EmailOfMailbox_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_IP_EmailOfMailbox_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_IP_EmailOfMailbox_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_DeliverToMailboxAndForward_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_DeliverToMailboxAndForward_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_DeliverToMailboxAndForward_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_DeliverToMailboxAndForward_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_ForwardedAddresses_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_ForwardedAddresses_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_ForwardedAddresses_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_ForwardedAddresses_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_IsMailboxForwarded_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_IsMailboxForwarded_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_IsMailboxForwarded_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_IsMailboxForwarded_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string IsMailboxForwardedOffice365_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("IsMailboxForwardedOffice365_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_Desc {
            get {
                return ResourceManager.GetString("IsProcessRunning_Desc", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_DisplayName {
            get {
                return ResourceManager.GetString("IsProcessRunning_DisplayName", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_IP_Process_Desc {
            get {
                return ResourceManager.GetString("IsProcessRunning_IP_Process_Desc", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_IP_Process_Label {
            get {
                return ResourceManager.GetString("IsProcessRunning_IP_Process_Label", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsProcessRunning_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsProcessRunning_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsProcessRunning_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsProcessRunning_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsProcessRunning_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_Desc {
            get {
                return ResourceManager.GetString("IsServiceRunning_Desc", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_DisplayName {
            get {
                return ResourceManager.GetString("IsServiceRunning_DisplayName", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_IP_Service_Desc {
            get {
                return ResourceManager.GetString("IsServiceRunning_IP_Service_Desc", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_IP_Service_Label {
            get {
                return ResourceManager.GetString("IsServiceRunning_IP_Service_Label", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsServiceRunning_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsServiceRunning_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsServiceRunning_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsServiceRunning_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsServiceRunning_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsUACEnabled_Desc {
            get {
                return ResourceManager.GetString("IsUACEnabled_Desc", resourceCulture);
            }
        }
        
        public static string IsUACEnabled_DisplayName {
            get {
                return ResourceManager.GetString("IsUACEnabled_DisplayName", resourceCulture);
            }
        }
        
        public static string IsUACEnabled_OP_IsUACEnabled_Desc {
            get {
                return ResourceManager.GetString("IsUACEnabled_OP_IsUACEnabled_Desc", resourceCulture);
            }
        }
        
        public static string IsUACEnabled_OP_IsUACEnabled_Label {
            get {
                return ResourceManager.GetString("IsUACEnabled_OP_IsUACEnabled_Label", resourceCulture);
            }
        }
        
        public static string IsUACEnabled_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsUACEnabled_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsUACEnabled_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsUACEnabled_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_Desc {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_Desc", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_DisplayName {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_DisplayName", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_IP_Domain_Label {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_IP_UserName_Label {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_OP_Result_Desc {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string IsUserLoggedOn_OP_Result_Label {
            get {
                return ResourceManager.GetString("IsUserLoggedOn_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string JoinDomain_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_DisplayName {
            get {
                return ResourceManager.GetString("JoinDomain_DisplayName", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("JoinDomain_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_Domain_Label {
            get {
                return ResourceManager.GetString("JoinDomain_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_DomainUser_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_IP_DomainUser_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_DomainUser_Label {
            get {
                return ResourceManager.GetString("JoinDomain_IP_DomainUser_Label", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_DomPassword_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_IP_DomPassword_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_DomPassword_Label {
            get {
                return ResourceManager.GetString("JoinDomain_IP_DomPassword_Label", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_OrgUnit_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_IP_OrgUnit_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_IP_OrgUnit_Label {
            get {
                return ResourceManager.GetString("JoinDomain_IP_OrgUnit_Label", resourceCulture);
            }
        }
        
        public static string JoinDomain_OP_Result_Desc {
            get {
                return ResourceManager.GetString("JoinDomain_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string JoinDomain_OP_Result_Label {
            get {
                return ResourceManager.GetString("JoinDomain_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_Desc {
            get {
                return ResourceManager.GetString("LastBootUpTime_Desc", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_DisplayName {
            get {
                return ResourceManager.GetString("LastBootUpTime_DisplayName", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_dtLastBootTime_Desc {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_dtLastBootTime_Desc", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_dtLastBootTime_Label {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_dtLastBootTime_Label", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_dtLastBootTime_UTC_Desc {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_dtLastBootTime_UTC_Desc", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_dtLastBootTime_UTC_Label {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_dtLastBootTime_UTC_Label", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_LastBootTimeString_Desc {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_LastBootTimeString_Desc", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_LastBootTimeString_Label {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_LastBootTimeString_Label", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LastBootUpTime_OP_Result_Label {
            get {
                return ResourceManager.GetString("LastBootUpTime_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LastLogon_Desc {
            get {
                return ResourceManager.GetString("LastLogon_Desc", resourceCulture);
            }
        }
        
        public static string LastLogon_DisplayName {
            get {
                return ResourceManager.GetString("LastLogon_DisplayName", resourceCulture);
            }
        }
        
        public static string LastLogon_IP_ComputerName_Desc {
            get {
                return ResourceManager.GetString("LastLogon_IP_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string LastLogon_IP_ComputerName_Label {
            get {
                return ResourceManager.GetString("LastLogon_IP_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string LastLogon_OP_LastLogon_Desc {
            get {
                return ResourceManager.GetString("LastLogon_OP_LastLogon_Desc", resourceCulture);
            }
        }
        
        public static string LastLogon_OP_LastLogon_Label {
            get {
                return ResourceManager.GetString("LastLogon_OP_LastLogon_Label", resourceCulture);
            }
        }
        
        public static string LastLogon_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LastLogon_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LastLogon_OP_Result_Label {
            get {
                return ResourceManager.GetString("LastLogon_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListADServers_Desc {
            get {
                return ResourceManager.GetString("ListADServers_Desc", resourceCulture);
            }
        }
        
        public static string ListADServers_DisplayName {
            get {
                return ResourceManager.GetString("ListADServers_DisplayName", resourceCulture);
            }
        }
        
        public static string ListADServers_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("ListADServers_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string ListADServers_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("ListADServers_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string ListADServers_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("ListADServers_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string ListADServers_IP_Domain_Label {
            get {
                return ResourceManager.GetString("ListADServers_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string ListADServers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListADServers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListADServers_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListADServers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListADServers_OP_ServerList_Desc {
            get {
                return ResourceManager.GetString("ListADServers_OP_ServerList_Desc", resourceCulture);
            }
        }
        
        public static string ListADServers_OP_ServerList_DistinguishedName_Desc {
            get {
                return ResourceManager.GetString("ListADServers_OP_ServerList_DistinguishedName_Desc", resourceCulture);
            }
        }
        
        public static string ListADServers_OP_ServerList_DistinguishedName_Label {
            get {
                return ResourceManager.GetString("ListADServers_OP_ServerList_DistinguishedName_Label", resourceCulture);
            }
        }
        
        public static string ListADServers_OP_ServerList_Label {
            get {
                return ResourceManager.GetString("ListADServers_OP_ServerList_Label", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_Desc {
            get {
                return ResourceManager.GetString("ListDomainControllers_Desc", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_DisplayName {
            get {
                return ResourceManager.GetString("ListDomainControllers_DisplayName", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("ListDomainControllers_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("ListDomainControllers_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("ListDomainControllers_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_IP_Domain_Label {
            get {
                return ResourceManager.GetString("ListDomainControllers_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListDomainControllers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListDomainControllers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_OP_ServerList_Desc {
            get {
                return ResourceManager.GetString("ListDomainControllers_OP_ServerList_Desc", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_OP_ServerList_DistinguishedName_Desc {
            get {
                return ResourceManager.GetString("ListDomainControllers_OP_ServerList_DistinguishedName_Desc", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_OP_ServerList_DistinguishedName_Label {
            get {
                return ResourceManager.GetString("ListDomainControllers_OP_ServerList_DistinguishedName_Label", resourceCulture);
            }
        }
        
        public static string ListDomainControllers_OP_ServerList_Label {
            get {
                return ResourceManager.GetString("ListDomainControllers_OP_ServerList_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_DisplayName {
            get {
                return ResourceManager.GetString("ListFTPFiles_DisplayName", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_Host_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_Host_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_Host_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_Host_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_Password_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_Password_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_RemoteDirectory_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_RemoteDirectory_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_RemoteDirectory_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_RemoteDirectory_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_User_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_User_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_IP_User_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_IP_User_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_OP_RemoteObjects_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_OP_RemoteObjects_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_OP_RemoteObjects_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_OP_RemoteObjects_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_OP_RemoteObjects_RemoteObject_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_OP_RemoteObjects_RemoteObject_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_OP_RemoteObjects_RemoteObject_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_OP_RemoteObjects_RemoteObject_Label", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ListFTPFiles_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ListFTPFiles_OP_Result_Label {
            get {
                return ResourceManager.GetString("ListFTPFiles_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ListGlobalCatalogServersInformation_Desc {
            get {
                return ResourceManager.GetString("ListGlobalCatalogServersInformation_Desc", resourceCulture);
            }
        }
        
        public static string ListGlobalCatalogServersInformation_DisplayName {
            get {
                return ResourceManager.GetString("ListGlobalCatalogServersInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_Desc {
            get {
                return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_Desc", resourceCulture);
            }
        }
        
        public static string ListGlobalCatalogServersInformation_OP_ForestGCArray_HighestCommittedUSN_Desc {
            get {
                return ResourceManager.GetString("ListGlobalCatalogServersInformation_OP_ForestGCArray_HighestCommittedUSN_Desc", resourceCulture);
            }
        }
    }
}
