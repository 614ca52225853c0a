namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string UsersGetDeleted_OP_DeletedUsers_BlockCredential_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_BlockCredential_Desc", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_BlockCredential_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_BlockCredential_Label", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_City_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_City_Desc", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_City_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_City_Label", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_Country_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Country_Desc", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_Country_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Country_Label", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_Department_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Department_Desc", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_Department_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Department_Label", resourceCulture);
            }
        }

        public static string UsersGetDeleted_OP_DeletedUsers_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_DisplayName_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_DisplayName_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_DisplayName_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Errors_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Errors_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Errors_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Errors_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ExtensionData_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ExtensionData_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ExtensionData_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ExtensionData_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Fax_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Fax_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Fax_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Fax_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_FirstName_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_FirstName_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_FirstName_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_FirstName_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ImmutableId_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ImmutableId_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ImmutableId_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ImmutableId_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_IsBlackberryUser_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_IsBlackberryUser_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_IsBlackberryUser_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_IsBlackberryUser_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_IsLicensed_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_IsLicensed_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_IsLicensed_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LastDirSyncTime_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LastDirSyncTime_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LastDirSyncTime_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LastDirSyncTime_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LastName_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LastName_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LastName_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LastName_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LicenseReconciliationNeeded_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LicenseReconciliationNeeded_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LicenseReconciliationNeeded_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LicenseReconciliationNeeded_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Licenses_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Licenses_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Licenses_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Licenses_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LiveId_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LiveId_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_LiveId_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_LiveId_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_MobilePhone_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_MobilePhone_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_MobilePhone_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_MobilePhone_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ObjectId_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ObjectId_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ObjectId_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ObjectId_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Office_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Office_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Office_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Office_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_OverallProvisioningStatus_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_OverallProvisioningStatus_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_OverallProvisioningStatus_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_OverallProvisioningStatus_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PasswordNeverExpires_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PasswordNeverExpires_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PasswordNeverExpires_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PasswordNeverExpires_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PhoneNumber_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PhoneNumber_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PhoneNumber_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PhoneNumber_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PortalSettings_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PortalSettings_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PortalSettings_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PortalSettings_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PostalCode_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PostalCode_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PostalCode_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PostalCode_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PreferredLanguage_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PreferredLanguage_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_PreferredLanguage_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_PreferredLanguage_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ProxyAddresses_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ProxyAddresses_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ProxyAddresses_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ProxyAddresses_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_SoftDeletionTimestamp_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_SoftDeletionTimestamp_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_SoftDeletionTimestamp_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_SoftDeletionTimestamp_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_State_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_State_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_State_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_State_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_StreetAddress_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_StreetAddress_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_StreetAddress_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_StreetAddress_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_StrongPasswordRequired_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_StrongPasswordRequired_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_StrongPasswordRequired_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_StrongPasswordRequired_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Title_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Title_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_Title_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_Title_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_UsageLocation_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_UsageLocation_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_UsageLocation_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_UsageLocation_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_UserPrincipalName_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_UserPrincipalName_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_UserPrincipalName_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_UserPrincipalName_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ValidationStatus_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ValidationStatus_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsers_ValidationStatus_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsers_ValidationStatus_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsersCount_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsersCount_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_DeletedUsersCount_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_DeletedUsersCount_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_Result_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UsersGetDeleted_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UsersGetDeleted_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_DisplayName {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_DisplayName", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_OP_Result_Label {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UsersIsUserDeleted_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UsersIsUserDeleted_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string VerifyAccessAdmin_Desc {
            get {
                return ResourceManager.GetString("VerifyAccessAdmin_Desc", resourceCulture);
            }
        }
        
        public static string VerifyAccessAdmin_DisplayName {
            get {
                return ResourceManager.GetString("VerifyAccessAdmin_DisplayName", resourceCulture);
            }
        }
        
        public static string VerifyAccessAdmin_OP_Result_Desc {
            get {
                return ResourceManager.GetString("VerifyAccessAdmin_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string VerifyAccessAdmin_OP_Result_Label {
            get {
                return ResourceManager.GetString("VerifyAccessAdmin_OP_Result_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_DisplayName {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_DisplayName", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_IP_NicName_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_IP_NicName_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_IP_NicName_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_IP_NicName_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_IP_VMName_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_IP_VMName_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_AllowTeaming_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_AllowTeaming_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_AllowTeaming_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_AllowTeaming_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_BandwidthPercentage_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_BandwidthPercentage_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_BandwidthPercentage_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_BandwidthPercentage_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Connected_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Connected_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Connected_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Connected_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_DynamicMacAddressEnabled_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_DynamicMacAddressEnabled_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_DynamicMacAddressEnabled_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_DynamicMacAddressEnabled_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Id_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Id_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Id_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Id_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IOVUsage_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IOVUsage_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IOVUsage_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IOVUsage_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IOVWeight_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IOVWeight_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IOVWeight_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IOVWeight_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IPAddresses_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IPAddresses_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IPAddresses_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IPAddresses_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IsLegacy_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IsLegacy_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IsLegacy_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IsLegacy_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IsManagementOs_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IsManagementOs_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_IsManagementOs_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_IsManagementOs_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_MacAddress_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_MacAddress_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_MacAddress_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_MacAddress_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_MacAddressSpoofing_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_MacAddressSpoofing_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_MacAddressSpoofing_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_MacAddressSpoofing_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Name_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Name_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Name_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Name_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_PoolName_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_PoolName_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_PoolName_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_PoolName_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Result_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Result_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Status_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Status_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_Status_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_Status_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_SwitchId_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_SwitchId_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_SwitchId_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_SwitchId_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_SwitchName_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_SwitchName_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_SwitchName_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_SwitchName_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_VirtualSubnetId_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_VirtualSubnetId_Desc", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_VirtualSubnetId_Label {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_VirtualSubnetId_Label", resourceCulture);
            }
        }

        public static string VMNetworkAdapterInformation_OP_VMQUsage_Desc {
            get {
                return ResourceManager.GetString("VMNetworkAdapterInformation_OP_VMQUsage_Desc", resourceCulture);
            }
        }
    }
}
