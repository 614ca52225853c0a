#pragma warning disable 1591

namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string CleanMgr_IP_TemporaryInternetFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporaryInternetFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporarySetupFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporarySetupFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporarySetupFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporarySetupFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporaryWindowsInstallationFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporaryWindowsInstallationFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_TemporaryWindowsInstallationFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_TemporaryWindowsInstallationFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_Thumbnails_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_Thumbnails_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_Thumbnails_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_Thumbnails_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_WindowsUpgradeLogFiles_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_IP_WindowsUpgradeLogFiles_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_IP_WindowsUpgradeLogFiles_Label {
            get {
                return ResourceManager.GetString("CleanMgr_IP_WindowsUpgradeLogFiles_Label", resourceCulture);
            }
        }
        
        public static string CleanMgr_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CleanMgr_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CleanMgr_OP_Result_Label {
            get {
                return ResourceManager.GetString("CleanMgr_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ClearDNSCache_Desc {
            get {
                return ResourceManager.GetString("ClearDNSCache_Desc", resourceCulture);
            }
        }
        
        public static string ClearDNSCache_DisplayName {
            get {
                return ResourceManager.GetString("ClearDNSCache_DisplayName", resourceCulture);
            }
        }
        
        public static string ClearDNSCache_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ClearDNSCache_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ClearDNSCache_OP_Result_Label {
            get {
                return ResourceManager.GetString("ClearDNSCache_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ClearEventLogs_Desc {
            get {
                return ResourceManager.GetString("ClearEventLogs_Desc", resourceCulture);
            }
        }
        
        public static string ClearEventLogs_DisplayName {
            get {
                return ResourceManager.GetString("ClearEventLogs_DisplayName", resourceCulture);
            }
        }
        
        public static string ClearEventLogs_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ClearEventLogs_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ClearEventLogs_OP_Result_Label {
            get {
                return ResourceManager.GetString("ClearEventLogs_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_Desc {
            get {
                return ResourceManager.GetString("ClearRegistryValue_Desc", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_DisplayName {
            get {
                return ResourceManager.GetString("ClearRegistryValue_DisplayName", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_IP_BaseKey_Desc {
            get {
                return ResourceManager.GetString("ClearRegistryValue_IP_BaseKey_Desc", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_IP_BaseKey_Label {
            get {
                return ResourceManager.GetString("ClearRegistryValue_IP_BaseKey_Label", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_IP_Key_Desc {
            get {
                return ResourceManager.GetString("ClearRegistryValue_IP_Key_Desc", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_IP_Key_Label {
            get {
                return ResourceManager.GetString("ClearRegistryValue_IP_Key_Label", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_IP_Property_Desc {
            get {
                return ResourceManager.GetString("ClearRegistryValue_IP_Property_Desc", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_IP_Property_Label {
            get {
                return ResourceManager.GetString("ClearRegistryValue_IP_Property_Label", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ClearRegistryValue_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ClearRegistryValue_OP_Result_Label {
            get {
                return ResourceManager.GetString("ClearRegistryValue_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ClearRemoteDesktopClientHistory_Desc {
            get {
                return ResourceManager.GetString("ClearRemoteDesktopClientHistory_Desc", resourceCulture);
            }
        }
        
        public static string ClearRemoteDesktopClientHistory_DisplayName {
            get {
                return ResourceManager.GetString("ClearRemoteDesktopClientHistory_DisplayName", resourceCulture);
            }
        }
        
        public static string ClearRemoteDesktopClientHistory_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ClearRemoteDesktopClientHistory_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ClearRemoteDesktopClientHistory_OP_Result_Label {
            get {
                return ResourceManager.GetString("ClearRemoteDesktopClientHistory_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CloseConnection_Desc {
            get {
                return ResourceManager.GetString("CloseConnection_Desc", resourceCulture);
            }
        }
        
        public static string CloseConnection_DisplayName {
            get {
                return ResourceManager.GetString("CloseConnection_DisplayName", resourceCulture);
            }
        }
        
        public static string CloseConnection_OP_SSHOutput_Desc {
            get {
                return ResourceManager.GetString("CloseConnection_OP_SSHOutput_Desc", resourceCulture);
            }
        }
        
        public static string CloseConnection_OP_SSHOutput_Label {
            get {
                return ResourceManager.GetString("CloseConnection_OP_SSHOutput_Label", resourceCulture);
            }
        }
        
        public static string CollectADUsers_Desc {
            get {
                return ResourceManager.GetString("CollectADUsers_Desc", resourceCulture);
            }
        }
        
        public static string CollectADUsers_DisplayName {
            get {
                return ResourceManager.GetString("CollectADUsers_DisplayName", resourceCulture);
            }
        }
        
        public static string CollectADUsers_OP_Groups_Desc {
            get {
                return ResourceManager.GetString("CollectADUsers_OP_Groups_Desc", resourceCulture);
            }
        }
        
        public static string CollectADUsers_OP_Groups_Label {
            get {
                return ResourceManager.GetString("CollectADUsers_OP_Groups_Label", resourceCulture);
            }
        }
        
        public static string CollectADUsers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CollectADUsers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CollectADUsers_OP_Result_Label {
            get {
                return ResourceManager.GetString("CollectADUsers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CollectADUsers_OP_Users_Desc {
            get {
                return ResourceManager.GetString("CollectADUsers_OP_Users_Desc", resourceCulture);
            }
        }
        
        public static string CollectADUsers_OP_Users_Label {
            get {
                return ResourceManager.GetString("CollectADUsers_OP_Users_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_DisplayName {
            get {
                return ResourceManager.GetString("CollectDriveDetails_DisplayName", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_Format_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_Format_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_Format_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_Format_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_FreeSpace_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_FreeSpace_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_FreeSpace_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_FreeSpace_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_Label_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_Label_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_Label_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_Label_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_LastErrorCode_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_LastErrorCode_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_LastErrorCode_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_LastErrorCode_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_TotalSpace_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_TotalSpace_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_TotalSpace_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_TotalSpace_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_VolumeName_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_VolumeName_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Drives_VolumeName_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Drives_VolumeName_Label", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CollectDriveDetails_OP_Result_Label {
            get {
                return ResourceManager.GetString("CollectDriveDetails_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_Desc {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_Desc", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_DisplayName {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_DisplayName", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_OP_Mailboxes_Desc {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_OP_Mailboxes_Desc", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_OP_Mailboxes_Label {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_OP_Mailboxes_Label", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_OP_Organization_Desc {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_OP_Organization_Desc", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_OP_Organization_Label {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_OP_Organization_Label", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_OP_ServerDetails_Desc {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_OP_ServerDetails_Desc", resourceCulture);
            }
        }
        
        public static string CollectExchangeMailboxes_OP_ServerDetails_Label {
            get {
                return ResourceManager.GetString("CollectExchangeMailboxes_OP_ServerDetails_Label", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_DisplayName {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_DisplayName", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_Adapter_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_Adapter_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_Adapter_Label {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_Adapter_Label", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_IPv4_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_IPv4_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_IPv4_Label {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_IPv4_Label", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_IPv6_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_IPv6_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_IPv6_Label {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_IPv6_Label", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_Label {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_Label", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_Mac_Address_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_Mac Address_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_NetworkAdapters_Mac_Address_Label {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_NetworkAdapters_Mac Address_Label", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CollectNetworkDetails_OP_Result_Label {
            get {
                return ResourceManager.GetString("CollectNetworkDetails_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_DisplayName {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_DisplayName", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_IP_DomainName_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_IP_DomainName_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_IP_DomainName_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_IP_DomainName_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Domain_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Domain_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Domain_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Groups_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Groups_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Groups_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Groups_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Result_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Users_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Users_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ActiveDirectory_OP_Users_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ActiveDirectory_OP_Users_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_DisplayName {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_DisplayName", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_Mailboxes_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_Mailboxes_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_Mailboxes_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_Mailboxes_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_Mailboxes_EmailAddress_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_Mailboxes_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_Mailboxes_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_Mailboxes_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_Result_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string CollectOffice365ExchangeMailboxes_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("CollectOffice365ExchangeMailboxes_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string CommandSet_Desc {
            get {
                return ResourceManager.GetString("CommandSet_Desc", resourceCulture);
            }
        }
        
        public static string CommandSet_DisplayName {
            get {
                return ResourceManager.GetString("CommandSet_DisplayName", resourceCulture);
            }
        }
        
        public static string CommandSet_IP_SSHCommandSet_Desc {
            get {
                return ResourceManager.GetString("CommandSet_IP_SSHCommandSet_Desc", resourceCulture);
            }
        }
        
        public static string CommandSet_IP_SSHCommandSet_Label {
            get {
                return ResourceManager.GetString("CommandSet_IP_SSHCommandSet_Label", resourceCulture);
            }
        }
        
        public static string CommandSet_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CommandSet_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CommandSet_OP_Result_Label {
            get {
                return ResourceManager.GetString("CommandSet_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CommandSet_OP_SSHOutput_Desc {
            get {
                return ResourceManager.GetString("CommandSet_OP_SSHOutput_Desc", resourceCulture);
            }
        }
        
        public static string CommandSet_OP_SSHOutput_Label {
            get {
                return ResourceManager.GetString("CommandSet_OP_SSHOutput_Label", resourceCulture);
            }
        }
        
        public static string CompareFiles_Desc {
            get {
                return ResourceManager.GetString("CompareFiles_Desc", resourceCulture);
            }
        }
        
        public static string CompareFiles_DisplayName {
            get {
                return ResourceManager.GetString("CompareFiles_DisplayName", resourceCulture);
            }
        }
        
        public static string CompareFiles_OP_Differences_Desc {
            get {
                return ResourceManager.GetString("CompareFiles_OP_Differences_Desc", resourceCulture);
            }
        }
        
        public static string CompareFiles_OP_Differences_Label {
            get {
                return ResourceManager.GetString("CompareFiles_OP_Differences_Label", resourceCulture);
            }
        }
        
        public static string CompareFiles_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CompareFiles_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CompareFiles_OP_Result_Label {
            get {
                return ResourceManager.GetString("CompareFiles_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CompleteVMFailover_Desc {
            get {
                return ResourceManager.GetString("CompleteVMFailover_Desc", resourceCulture);
            }
        }
        
        public static string CompleteVMFailover_DisplayName {
            get {
                return ResourceManager.GetString("CompleteVMFailover_DisplayName", resourceCulture);
            }
        }
        
        public static string CompleteVMFailover_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("CompleteVMFailover_IP_VMName_Desc", resourceCulture);
            }
        }
        
        public static string CompleteVMFailover_IP_VMName_Label {
            get {
                return ResourceManager.GetString("CompleteVMFailover_IP_VMName_Label", resourceCulture);
            }
        }
        
        public static string CompleteVMFailover_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CompleteVMFailover_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CompleteVMFailover_OP_Result_Label {
            get {
                return ResourceManager.GetString("CompleteVMFailover_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CompressFile_Desc {
            get {
                return ResourceManager.GetString("CompressFile_Desc", resourceCulture);
            }
        }
        
        public static string CompressFile_DisplayName {
            get {
                return ResourceManager.GetString("CompressFile_DisplayName", resourceCulture);
            }
        }
        
        public static string CompressFile_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("CompressFile_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string CompressFile_IP_Computer_Label {
            get {
                return ResourceManager.GetString("CompressFile_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string CompressFile_IP_File_Desc {
            get {
                return ResourceManager.GetString("CompressFile_IP_File_Desc", resourceCulture);
            }
        }
        
        public static string CompressFile_IP_File_Label {
            get {
                return ResourceManager.GetString("CompressFile_IP_File_Label", resourceCulture);
            }
        }
        
        public static string CompressFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CompressFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CompressFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("CompressFile_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CompressFolder_Desc {
            get {
                return ResourceManager.GetString("CompressFolder_Desc", resourceCulture);
            }
        }
        
        public static string CompressFolder_DisplayName {
            get {
                return ResourceManager.GetString("CompressFolder_DisplayName", resourceCulture);
            }
        }
        
        public static string CompressFolder_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("CompressFolder_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string CompressFolder_IP_Computer_Label {
            get {
                return ResourceManager.GetString("CompressFolder_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string CompressFolder_IP_Folder_Desc {
            get {
                return ResourceManager.GetString("CompressFolder_IP_Folder_Desc", resourceCulture);
            }
        }
        
        public static string CompressFolder_IP_Folder_Label {
            get {
                return ResourceManager.GetString("CompressFolder_IP_Folder_Label", resourceCulture);
            }
        }
        
        public static string CompressFolder_IP_Recurse_Desc {
            get {
                return ResourceManager.GetString("CompressFolder_IP_Recurse_Desc", resourceCulture);
            }
        }
        
        public static string CompressFolder_IP_Recurse_Label {
            get {
                return ResourceManager.GetString("CompressFolder_IP_Recurse_Label", resourceCulture);
            }
        }
        
        public static string CompressFolder_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CompressFolder_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CompressFolder_OP_Result_Label {
            get {
                return ResourceManager.GetString("CompressFolder_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_DisplayName {
            get {
                return ResourceManager.GetString("ComputerSystem_DisplayName", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Description_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Description_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Description_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Description_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Domain_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Domain_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Domain_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Manufacturer_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Manufacturer_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Manufacturer_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Manufacturer_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Model_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Model_Desc", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
