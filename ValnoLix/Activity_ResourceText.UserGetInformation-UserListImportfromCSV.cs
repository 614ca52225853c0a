namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string UserGetInformation_OP_ValidationStatus_Desc {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ValidationStatus_Desc", resourceCulture);
            }
        }
        
        public static string UserGetInformation_OP_ValidationStatus_Label {
            get {
                return ResourceManager.GetString("UserGetInformation_OP_ValidationStatus_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_DisplayName {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_IP_DomainName_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_IP_DomainName_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_IP_DomainName_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_IP_DomainName_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserCount_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserCount_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserCount_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserCount_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_AlternateEmailAddresses_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_AlternateEmailAddresses_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_AlternateEmailAddresses_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_AlternateEmailAddresses_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_BlockCredential_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_BlockCredential_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_BlockCredential_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_BlockCredential_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_City_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_City_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_City_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_City_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Country_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Country_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Country_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Country_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Department_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Department_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Department_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Department_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_DisplayName_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_DisplayName_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_DisplayName_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Errors_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Errors_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Errors_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Errors_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ExtensionData_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ExtensionData_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ExtensionData_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ExtensionData_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Fax_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Fax_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Fax_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Fax_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_FirstName_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_FirstName_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_FirstName_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_FirstName_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ImmutableId_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ImmutableId_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ImmutableId_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ImmutableId_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_IsBlackberryUser_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_IsBlackberryUser_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_IsBlackberryUser_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_IsBlackberryUser_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_IsLicensed_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_IsLicensed_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_IsLicensed_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LastDirSyncTime_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LastDirSyncTime_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LastDirSyncTime_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LastDirSyncTime_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LastName_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LastName_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LastName_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LastName_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LicenseReconciliationNeeded_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LicenseReconciliationNeeded_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LicenseReconciliationNeeded_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LicenseReconciliationNeeded_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Licenses_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Licenses_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Licenses_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Licenses_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LiveId_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LiveId_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_LiveId_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_LiveId_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_MobilePhone_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_MobilePhone_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_MobilePhone_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_MobilePhone_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ObjectId_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ObjectId_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ObjectId_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ObjectId_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Office_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Office_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Office_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Office_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_OverallProvisioningStatus_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_OverallProvisioningStatus_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_OverallProvisioningStatus_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_OverallProvisioningStatus_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PasswordNeverExpires_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PasswordNeverExpires_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PasswordNeverExpires_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PasswordNeverExpires_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PhoneNumber_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PhoneNumber_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PhoneNumber_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PhoneNumber_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PortalSettings_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PortalSettings_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PortalSettings_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PortalSettings_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PostalCode_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PostalCode_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PostalCode_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PostalCode_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PreferredLanguage_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PreferredLanguage_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_PreferredLanguage_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_PreferredLanguage_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ProxyAddresses_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ProxyAddresses_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ProxyAddresses_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ProxyAddresses_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_SoftDeletionTimestamp_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_SoftDeletionTimestamp_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_SoftDeletionTimestamp_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_SoftDeletionTimestamp_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_State_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_State_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_State_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_State_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_StreetAddress_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_StreetAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_StreetAddress_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_StreetAddress_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_StrongPasswordRequired_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_StrongPasswordRequired_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_StrongPasswordRequired_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_StrongPasswordRequired_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Title_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Title_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_Title_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_Title_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_UsageLocation_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_UsageLocation_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_UsageLocation_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_UsageLocation_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_UserPrincipalName_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_UserPrincipalName_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_UserPrincipalName_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_UserPrincipalName_Label", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ValidationStatus_Desc {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ValidationStatus_Desc", resourceCulture);
            }
        }
        
        public static string UserListAllUserInformation_OP_UserInformation_ValidationStatus_Label {
            get {
                return ResourceManager.GetString("UserListAllUserInformation_OP_UserInformation_ValidationStatus_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_DisplayName {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_DisplayName", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_IP_CSVFileLocation_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_IP_CSVFileLocation_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_IP_CSVFileLocation_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_IP_CSVFileLocation_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_Result_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_Result_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_AlternateEmailAddresses_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_AlternateEmailAddresses_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_AlternateEmailAddresses_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_AlternateEmailAddresses_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_City_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_City_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_City_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_City_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Country_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Country_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Country_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Country_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Department_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Department_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Department_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Department_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_DisplayName_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_DisplayName_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_DisplayName_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Domain_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Domain_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Domain_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Domain_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_EmailAddress_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Errors_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Errors_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Errors_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Errors_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Fax_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Fax_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Fax_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Fax_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_FirstName_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_FirstName_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_FirstName_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_FirstName_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_ImmutableId_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_ImmutableId_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_ImmutableId_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_ImmutableId_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_IsBlackberryUser_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_IsBlackberryUser_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_IsBlackberryUser_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_IsBlackberryUser_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_IsLicensed_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_IsLicensed_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_IsLicensed_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LastDirSyncTime_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LastDirSyncTime_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LastDirSyncTime_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LastDirSyncTime_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LastName_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LastName_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LastName_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LastName_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LicenseReconciliationNeeded_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LicenseReconciliationNeeded_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LicenseReconciliationNeeded_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LicenseReconciliationNeeded_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Licenses_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Licenses_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_Licenses_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_Licenses_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LiveId_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LiveId_Desc", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_LiveId_Label {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_LiveId_Label", resourceCulture);
            }
        }
        
        public static string UserListImportfromCSV_OP_UserArray_MobilePhone_Desc {
            get {
                return ResourceManager.GetString("UserListImportfromCSV_OP_UserArray_MobilePhone_Desc", resourceCulture);
            }
        }
    }
}
