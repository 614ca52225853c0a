namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string UserAddPermissionstoothermailbox_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserAddPermissionstoothermailbox_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserAddPermissionstoothermailbox_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserExists_Desc {
            get {
                return ResourceManager.GetString("UserExists_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_DisplayName {
            get {
                return ResourceManager.GetString("UserExists_DisplayName", resourceCulture);
            }
        }
        
        public static string UserExists_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("UserExists_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("UserExists_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UserExists_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserExists_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserExists_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserExists_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserExists_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserExists_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("UserExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("UserExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string UserExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserExists_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserExists_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserExists_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserExists_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_DisplayName {
            get {
                return ResourceManager.GetString("UserGetInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string UserGetInformation_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_AlternateEmailAddresses_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_AlternateEmailAddresses_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_AlternateEmailAddresses_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_AlternateEmailAddresses_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_BlockCredential_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_BlockCredential_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_BlockCredential_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_BlockCredential_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_City_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_City_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_City_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_City_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Country_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Country_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Country_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Country_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Department_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Department_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Department_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Department_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_DisplayName_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_DisplayName_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_DisplayName_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Errors_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Errors_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Errors_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Errors_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ExtensionData_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ExtensionData_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ExtensionData_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ExtensionData_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Fax_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Fax_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Fax_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Fax_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_FirstName_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_FirstName_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_FirstName_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_FirstName_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ImmutableId_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ImmutableId_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ImmutableId_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ImmutableId_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_IsBlackberryUser_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_IsBlackberryUser_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_IsBlackberryUser_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_IsBlackberryUser_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_IsLicensed_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_IsLicensed_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_IsLicensed_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LastDirSyncTime_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LastDirSyncTime_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LastDirSyncTime_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LastDirSyncTime_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LastName_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LastName_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LastName_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LastName_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LicenseReconciliationNeeded_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LicenseReconciliationNeeded_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LicenseReconciliationNeeded_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LicenseReconciliationNeeded_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Licenses_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Licenses_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Licenses_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Licenses_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LiveId_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LiveId_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_LiveId_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_LiveId_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_MobilePhone_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_MobilePhone_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_MobilePhone_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_MobilePhone_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ObjectId_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ObjectId_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ObjectId_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ObjectId_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Office_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Office_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Office_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Office_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_OverallProvisioningStatus_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_OverallProvisioningStatus_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_OverallProvisioningStatus_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_OverallProvisioningStatus_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PasswordNeverExpires_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PasswordNeverExpires_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PasswordNeverExpires_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PasswordNeverExpires_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PhoneNumber_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PhoneNumber_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PhoneNumber_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PhoneNumber_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PortalSettings_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PortalSettings_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PortalSettings_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PortalSettings_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PostalCode_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PostalCode_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PostalCode_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PostalCode_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PreferredLanguage_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PreferredLanguage_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_PreferredLanguage_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_PreferredLanguage_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ProxyAddresses_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ProxyAddresses_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ProxyAddresses_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ProxyAddresses_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_SoftDeletionTimestamp_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_SoftDeletionTimestamp_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_SoftDeletionTimestamp_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_SoftDeletionTimestamp_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_State_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_State_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_State_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_State_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_StreetAddress_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_StreetAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_StreetAddress_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_StreetAddress_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_StrongPasswordRequired_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_StrongPasswordRequired_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_StrongPasswordRequired_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_StrongPasswordRequired_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Title_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Title_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_Title_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_Title_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_UsageLocation_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_UsageLocation_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_UsageLocation_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_UsageLocation_Label", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_UserPrincipalName_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_UserPrincipalName_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_UserPrincipalName_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_UserPrincipalName_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_Desc {
            get {
                return ResourceManager.GetString("UserCreate_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_DisplayName {
            get {
                return ResourceManager.GetString("UserCreate_DisplayName", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_City_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_City_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_City_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_City_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Country_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_Country_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Country_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_Country_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Department_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_Department_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Department_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_Department_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Fax_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_Fax_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Fax_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_Fax_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_FirstName_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_FirstName_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_FirstName_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_FirstName_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_ForceChangePassword_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_ForceChangePassword_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_ForceChangePassword_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_ForceChangePassword_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_LastName_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_LastName_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_LastName_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_LastName_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_MobilePhone_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_MobilePhone_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_MobilePhone_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_MobilePhone_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Office_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_Office_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Office_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_Office_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Password_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Password_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_PasswordNeverExpires_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_PasswordNeverExpires_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_PasswordNeverExpires_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_PasswordNeverExpires_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_PhoneNumber_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_PhoneNumber_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_PhoneNumber_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_PhoneNumber_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_PostalCode_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_PostalCode_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_PostalCode_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_PostalCode_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_State_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_State_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_State_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_State_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_StreetAddress_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_StreetAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_StreetAddress_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_StreetAddress_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_StrongPasswordRequired_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_StrongPasswordRequired_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_StrongPasswordRequired_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_StrongPasswordRequired_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Title_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_Title_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_Title_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_Title_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_UserEmailAddress_Desc {
            get {
                return ResourceManager.GetString("UserCreate_IP_UserEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_IP_UserEmailAddress_Label {
            get {
                return ResourceManager.GetString("UserCreate_IP_UserEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserCreate_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserCreate_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserCreate_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserCreate_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserCreate_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserCreate_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserDelete_Desc {
            get {
                return ResourceManager.GetString("UserDelete_Desc", resourceCulture);
            }
        }
        
        public static string UserDelete_DisplayName {
            get {
                return ResourceManager.GetString("UserDelete_DisplayName", resourceCulture);
            }
        }
        
        public static string UserDelete_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("UserDelete_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserDelete_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("UserDelete_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UserDelete_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserDelete_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserDelete_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserDelete_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserDelete_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserDelete_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserDelete_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserDelete_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserDelete_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserDelete_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserDelete_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserDelete_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserDelete_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserDelete_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserDelete_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserDelete_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_DisplayName {
            get {
                return ResourceManager.GetString("UserAssignLicense_DisplayName", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_AccountSKU_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_AccountSKU_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_AccountSKU_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_AccountSKU_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_UsageLocation_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_UsageLocation_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_IP_UsageLocation_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_IP_UsageLocation_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserAssignLicense_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserAssignLicense_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserAssignLicense_OP_ResultString_Label", resourceCulture);
            }
        }
    }
}
