namespace ValnoLix {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Activity_ResourceText {
        
        public static string Office365DistributionGroupsGetInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_RunspaceId_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_RunspaceId_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_RunspaceId_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_RunspaceId_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SamAccountName_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SamAccountName_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SamAccountName_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SamAccountName_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SendModerationNotifications_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SendModerationNotifications_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SendModerationNotifications_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SendModerationNotifications_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SendOofMessageToOriginatorEnabled_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SendOofMessageToOriginatorEnabled_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SendOofMessageToOriginatorEnabled_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SendOofMessageToOriginatorEnabled_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SimpleDisplayName_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SimpleDisplayName_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_SimpleDisplayName_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_SimpleDisplayName_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_WindowsEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_WindowsEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupsGetInformation_OP_WindowsEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupsGetInformation_OP_WindowsEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_DisplayName {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_IP_DomainName_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_IP_DomainName_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_IP_DomainName_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_IP_DomainName_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_NotificationDays_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_NotificationDays_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_NotificationDays_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_NotificationDays_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_ValidityPeriod_Desc {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_ValidityPeriod_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainGetPasswordPolicy_OP_ValidityPeriod_Label {
            get {
                return ResourceManager.GetString("Office365DomainGetPasswordPolicy_OP_ValidityPeriod_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_DisplayName {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_Domainname_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_Domainname_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_Domainname_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_Domainname_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_NotificationDays_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_NotificationDays_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_NotificationDays_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_NotificationDays_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_ValidityPeriod_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_ValidityPeriod_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_IP_ValidityPeriod_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_IP_ValidityPeriod_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DomainSetPasswordPolicy_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DomainSetPasswordPolicy_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_AccountName_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_AccountName_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_AccountName_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_AccountName_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_AccountObjectId_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_AccountObjectId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_AccountObjectId_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_AccountObjectId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_AccountSkuId_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_AccountSkuId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_AccountSkuId_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_AccountSkuId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ActiveUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ActiveUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ActiveUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ActiveUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ConsumedUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ConsumedUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ConsumedUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ConsumedUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ExtensionData_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ExtensionData_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ExtensionData_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ExtensionData_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ServiceStatus_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ServiceStatus_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_ServiceStatus_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_ServiceStatus_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SkuId_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SkuId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SkuId_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SkuId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SkuPartNumber_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SkuPartNumber_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SkuPartNumber_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SkuPartNumber_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SubscriptionIds_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SubscriptionIds_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SubscriptionIds_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SubscriptionIds_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SuspendedUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SuspendedUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_SuspendedUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_SuspendedUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_TargetClass_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_TargetClass_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_TargetClass_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_TargetClass_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_WarningUnits_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_WarningUnits_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_LicenseResult_WarningUnits_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_LicenseResult_WarningUnits_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetLicenseUsageInformation_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365GetLicenseUsageInformation_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_DisplayName {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_Folder_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_Folder_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_Folder_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_Folder_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_GETFORALLFOLDERSORONEFOLDER_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_GETFORALLFOLDERSORONEFOLDER_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_GETFORALLFOLDERSORONEFOLDER_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_GETFORALLFOLDERSORONEFOLDER_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Date_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Date_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Date_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Date_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolder_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolder_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolder_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolder_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolderAndSubfolders_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolderAndSubfolders_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolderAndSubfolders_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_DeletedItemsInFolderAndSubfolders_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderAndSubfolderSize_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderAndSubfolderSize_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderAndSubfolderSize_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderAndSubfolderSize_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderId_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderId_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderId_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderId_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderPath_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderPath_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderPath_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderPath_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderSize_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderSize_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderSize_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderSize_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderType_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderType_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderType_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_FolderType_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Identity_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Identity_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Identity_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Identity_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_IsValid_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_IsValid_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_IsValid_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_IsValid_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolder_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolder_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolder_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolder_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolderAndSubfolders_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolderAndSubfolders_Desc", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolderAndSubfolders_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ItemsInFolderAndSubfolders_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Label {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_Label", resourceCulture);
            }
        }
        
        public static string Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ManagedFolder_Desc {
            get {
                return ResourceManager.GetString("Office365GetMailboxFolderStatistics_OP_FOLDERSTATS_ManagedFolder_Desc", resourceCulture);
            }
        }
    }
}
