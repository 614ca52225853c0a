namespace ValnoLix {
    public partial class Activity_ResourceText {

        public static string Logger_OP_Result_Desc {
            
            get {
                return ResourceManager.GetString("Logger_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Logger_OP_Result_Label {
            
            get {
                return ResourceManager.GetString("Logger_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_DisplayName {
            get {
                return ResourceManager.GetString("LogicalDisk_DisplayName", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Description_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Description_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Description_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Description_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_DeviceID_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_DeviceID_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_DeviceID_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_DeviceID_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_DriveType_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_DriveType_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_DriveType_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_DriveType_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_FileSystem_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_FileSystem_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_FileSystem_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_FileSystem_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_FreeSpace_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_FreeSpace_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_FreeSpace_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_FreeSpace_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_ProviderName_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_ProviderName_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_ProviderName_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_ProviderName_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Size_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Size_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Size_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Size_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Status_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Status_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_Status_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_Status_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_VolumeName_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_VolumeName_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_LogicalDiskInfo_VolumeName_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_LogicalDiskInfo_VolumeName_Label", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LogicalDisk_OP_Result_Label {
            get {
                return ResourceManager.GetString("LogicalDisk_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LogOffAllUsers_Desc {
            get {
                return ResourceManager.GetString("LogOffAllUsers_Desc", resourceCulture);
            }
        }
        
        public static string LogOffAllUsers_DisplayName {
            get {
                return ResourceManager.GetString("LogOffAllUsers_DisplayName", resourceCulture);
            }
        }
        
        public static string LogOffAllUsers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LogOffAllUsers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LogOffAllUsers_OP_Result_Label {
            get {
                return ResourceManager.GetString("LogOffAllUsers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_Desc {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_Desc", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_DisplayName {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_DisplayName", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_IP_Computer_Label {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_IP_Force_Desc {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_IP_Force_Desc", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_IP_Force_Label {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_IP_Force_Label", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string LogOffCurrentUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("LogOffCurrentUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_Desc {
            get {
                return ResourceManager.GetString("MailboxAddresses_Desc", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_DisplayName {
            get {
                return ResourceManager.GetString("MailboxAddresses_DisplayName", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_IP_Email_Desc {
            get {
                return ResourceManager.GetString("MailboxAddresses_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_IP_Email_Label {
            get {
                return ResourceManager.GetString("MailboxAddresses_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_OP_EmailAddresses_Desc {
            get {
                return ResourceManager.GetString("MailboxAddresses_OP_EmailAddresses_Desc", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_OP_EmailAddresses_Label {
            get {
                return ResourceManager.GetString("MailboxAddresses_OP_EmailAddresses_Label", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MailboxAddresses_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MailboxAddresses_OP_Result_Label {
            get {
                return ResourceManager.GetString("MailboxAddresses_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_DisplayName {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_DisplayName", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_Alias_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_Alias_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_Alias_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_Alias_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_Name_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_Name_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_Name_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_Name_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SharedOrRoom_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SharedOrRoom_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SharedOrRoom_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SharedOrRoom_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SharedOrRoom_Room_OLabel {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SharedOrRoom_Room_OLabel", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SharedOrRoom_Shared_OLabel {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SharedOrRoom_Shared_OLabel", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_OP_Result_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string MailboxCreateSharedorRoom_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("MailboxCreateSharedorRoom_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string MailboxDelete_Desc {
            get {
                return ResourceManager.GetString("MailboxDelete_Desc", resourceCulture);
            }
        }
        
        public static string MailboxDelete_DisplayName {
            get {
                return ResourceManager.GetString("MailboxDelete_DisplayName", resourceCulture);
            }
        }
        
        public static string MailboxDelete_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("MailboxDelete_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string MailboxDelete_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("MailboxDelete_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string MailboxDelete_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("MailboxDelete_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string MailboxDelete_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("MailboxDelete_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string MailboxDelete_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("MailboxDelete_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string MailboxDelete_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("MailboxDelete_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string MailboxDelete_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MailboxDelete_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MailboxDelete_OP_Result_Label {
            get {
                return ResourceManager.GetString("MailboxDelete_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MailboxDelete_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("MailboxDelete_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string MailboxDelete_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("MailboxDelete_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_DisplayName {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_AddressListMembership_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_AddressListMembership_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_AddressListMembership_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_AddressListMembership_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Alias_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Alias_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Alias_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Alias_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_CalendarLoggingQuota_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_CalendarLoggingQuota_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_CalendarLoggingQuota_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_CalendarLoggingQuota_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Database_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Database_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Database_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Database_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_EmailAddresses_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_EmailAddresses_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_EmailAddresses_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_EmailAddresses_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ExchangeGuid_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ExchangeGuid_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ExchangeGuid_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ExchangeGuid_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ExchangeVersion_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ExchangeVersion_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ExchangeVersion_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ExchangeVersion_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ExternalDirectoryObjectId_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ExternalDirectoryObjectId_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ExternalDirectoryObjectId_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ExternalDirectoryObjectId_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_GrantSendOnBehalfTo_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_GrantSendOnBehalfTo_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_GrantSendOnBehalfTo_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_GrantSendOnBehalfTo_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_HasPicture_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_HasPicture_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_HasPicture_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_HasPicture_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_HasSpokenName_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_HasSpokenName_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_HasSpokenName_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_HasSpokenName_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_HiddenFromAddressListsEnabled_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_HiddenFromAddressListsEnabled_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_HiddenFromAddressListsEnabled_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_HiddenFromAddressListsEnabled_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Identity_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Identity_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Identity_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Identity_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsLinked_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsLinked_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsLinked_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsLinked_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsMachineToPersonTextMessagingEnabled_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsMachineToPersonTextMessagingEnabled_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsMachineToPersonTextMessagingEnabled_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsMachineToPersonTextMessagingEnabled_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsMailboxEnabled_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsMailboxEnabled_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsMailboxEnabled_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsMailboxEnabled_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsPersonToPersonTextMessagingEnabled_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsPersonToPersonTextMessagingEnabled_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsPersonToPersonTextMessagingEnabled_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsPersonToPersonTextMessagingEnabled_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsResource_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsResource_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsResource_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsResource_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsShared_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsShared_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsShared_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsShared_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IssueWarningQuota_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IssueWarningQuota_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IssueWarningQuota_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IssueWarningQuota_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsValid_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsValid_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_IsValid_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_IsValid_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MailboxDisplayName_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MailboxDisplayName_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MailboxDisplayName_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MailboxDisplayName_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MaxReceiveSize_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MaxReceiveSize_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MaxReceiveSize_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MaxReceiveSize_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MaxSendSize_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MaxSendSize_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MaxSendSize_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MaxSendSize_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MicrosoftOnlineServicesID_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MicrosoftOnlineServicesID_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_MicrosoftOnlineServicesID_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_MicrosoftOnlineServicesID_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ModeratedBy_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ModeratedBy_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ModeratedBy_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ModeratedBy_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ModerationEnabled_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ModerationEnabled_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ModerationEnabled_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ModerationEnabled_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Name_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Name_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_Name_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_Name_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_PrimarySmtpAddress_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_PrimarySmtpAddress_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_PrimarySmtpAddress_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_PrimarySmtpAddress_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ProhibitSendQuota_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ProhibitSendQuota_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ProhibitSendQuota_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ProhibitSendQuota_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ProhibitSendReceiveQuota_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ProhibitSendReceiveQuota_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_ProhibitSendReceiveQuota_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_ProhibitSendReceiveQuota_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_RecipientType_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_RecipientType_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_RecipientType_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_RecipientType_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_RecipientTypeDetails_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_RecipientTypeDetails_Desc", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_RecipientTypeDetails_Label {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_RecipientTypeDetails_Label", resourceCulture);
            }
        }
        
        public static string MailboxesGetInformation_OP_RecoverableItemsQuota_Desc {
            get {
                return ResourceManager.GetString("MailboxesGetInformation_OP_RecoverableItemsQuota_Desc", resourceCulture);
            }
        }
    }
}
