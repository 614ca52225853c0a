namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string Office365GetSecurityGroupMembers_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetSecurityGroupMembers_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_AccountName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_AccountName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_AccountName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_AccountName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_AccountObjectId_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_AccountObjectId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_AccountObjectId_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_AccountObjectId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_AccountSkuId_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_AccountSkuId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_AccountSkuId_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_AccountSkuId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_ActiveUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_ActiveUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_ActiveUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_ActiveUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_ConsumedUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_ConsumedUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_ConsumedUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_ConsumedUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_ExtensionData_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_ExtensionData_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_ExtensionData_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_ExtensionData_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SkuId_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SkuId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SkuId_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SkuId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SkuPartNumber_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SkuPartNumber_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SkuPartNumber_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SkuPartNumber_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SubscriptionIds_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SubscriptionIds_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SubscriptionIds_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SubscriptionIds_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SuspendedUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SuspendedUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_SuspendedUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_SuspendedUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_TargetClass_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_TargetClass_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_TargetClass_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_TargetClass_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_WarningUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_WarningUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_AccountSKU_WarningUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_AccountSKU_WarningUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserAccountSKU_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetUserAccountSKU_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_AdapterSpeed_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_AdapterSpeed_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_AdapterSpeed_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_AdapterSpeed_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ApplicationId_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ApplicationId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ApplicationId_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ApplicationId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientIPAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientIPAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientIPAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientIPAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientMode_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientMode_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientMode_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientMode_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientVersion_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientVersion_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ClientVersion_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ClientVersion_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CodePage_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CodePage_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CodePage_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CodePage_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CurrentOpenAttachments_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CurrentOpenAttachments_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CurrentOpenAttachments_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CurrentOpenAttachments_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CurrentOpenFolders_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CurrentOpenFolders_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CurrentOpenFolders_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CurrentOpenFolders_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CurrentOpenMessages_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CurrentOpenMessages_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_CurrentOpenMessages_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_CurrentOpenMessages_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_DatabaseName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_DatabaseName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_DatabaseName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_DatabaseName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_FolderOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_FolderOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_FolderOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_FolderOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_FullMailboxDirectoryName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_FullMailboxDirectoryName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_FullMailboxDirectoryName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_FullMailboxDirectoryName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_FullUserDirectoryName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_FullUserDirectoryName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_FullUserDirectoryName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_FullUserDirectoryName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_HostAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_HostAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_HostAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_HostAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_Identity_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_Identity_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_Identity_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_Identity_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_IsValid_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_IsValid_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_IsValid_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_IsValid_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_LastAccessTime_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_LastAccessTime_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_LastAccessTime_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_LastAccessTime_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_Latency_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_Latency_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_Latency_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_Latency_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_LocaleID_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_LocaleID_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_LocaleID_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_LocaleID_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_LogonTime_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_LogonTime_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_LogonTime_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_LogonTime_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_MACAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_MACAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_MACAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_MACAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_MapiIdentity_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_MapiIdentity_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_MapiIdentity_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_MapiIdentity_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_MessagingOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_MessagingOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_MessagingOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_MessagingOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_OriginatingServer_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_OriginatingServer_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_OriginatingServer_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_OriginatingServer_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_OtherOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_OtherOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_OtherOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_OtherOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ProgressOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ProgressOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ProgressOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ProgressOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_RPCCallsSucceeded_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_RPCCallsSucceeded_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_RPCCallsSucceeded_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_RPCCallsSucceeded_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_RunspaceId_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_RunspaceId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_RunspaceId_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_RunspaceId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ServerName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ServerName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_ServerName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_ServerName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_SessionId_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_SessionId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_SessionId_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_SessionId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_StreamOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_StreamOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_StreamOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_StreamOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_TableOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_TableOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_TableOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_TableOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_TotalOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_TotalOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_TotalOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_TotalOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_TransferOperationCount_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_TransferOperationCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_TransferOperationCount_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_TransferOperationCount_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_UserName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_UserName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_UserName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_Windows2000Account_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_Windows2000Account_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserLogonStatistics_OP_Windows2000Account_Label {
            get {
                return ResourceManager.GetString("Office365GetUserLogonStatistics_OP_Windows2000Account_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_GetAllOrOneRole_AllRoles_OLabel {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_GetAllOrOneRole_AllRoles_OLabel", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_GetAllOrOneRole_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_GetAllOrOneRole_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_GetAllOrOneRole_Label {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_GetAllOrOneRole_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_GetAllOrOneRole_Onerole_OLabel {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_GetAllOrOneRole_Onerole_OLabel", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_RoleName_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_RoleName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_RoleName_Label {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_RoleName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_OP_RoleList_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_OP_RoleList_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetUserRoleMembership_OP_RoleList_Description_Desc {
            get {
                return ResourceManager.GetString("Office365GetUserRoleMembership_OP_RoleList_Description_Desc", resourceCulture);
            }
        }
    }
}
