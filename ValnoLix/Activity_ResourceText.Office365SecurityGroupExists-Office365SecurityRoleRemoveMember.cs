namespace ValnoLix {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Activity_ResourceText {
        
        public static string Office365SecurityGroupExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupExists_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupExists_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupExists_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupExists_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_Emailaddress_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_Emailaddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_Emailaddress_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_Emailaddress_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupIsUserMember_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupIsUserMember_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_Emailaddress_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_Emailaddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_Emailaddress_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_Emailaddress_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_CommonName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_CommonName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_CommonName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_CommonName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_DisplayedName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_DisplayedName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_DisplayedName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_DisplayedName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_GroupMemberType_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_GroupMemberType_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_GroupMemberType_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_GroupMemberType_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_IsLicensed_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_IsLicensed_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_IsLicensed_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_IsLicensed_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_LastDirSyncTime_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_LastDirSyncTime_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_LastDirSyncTime_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_LastDirSyncTime_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_ObjectId_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_ObjectId_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_ObjectId_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_ObjectId_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_OverallProvisioningStatus_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_OverallProvisioningStatus_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_OverallProvisioningStatus_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_OverallProvisioningStatus_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_UserEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_UserEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_UserEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_UserEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_ValidationStatus_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_ValidationStatus_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupMemberInformation_OP_ValidationStatus_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupMemberInformation_OP_ValidationStatus_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRemove_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRemove_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_NewRoleDescription_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_NewRoleDescription_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_NewRoleDescription_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_NewRoleDescription_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_NewRoleName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_NewRoleName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_NewRoleName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_NewRoleName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_RoleName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_RoleName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_RoleName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_RoleName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityGroupRoleModify_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityGroupRoleModify_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_Role_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_Role_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_Role_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_Role_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_SEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_SEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_SEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_SEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleAddMember_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleAddMember_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_IP_RoleName_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_IP_RoleName_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_IP_RoleName_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_IP_RoleName_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_Description_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_Description_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_Description_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_Description_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_IsEnabled_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_IsEnabled_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_IsEnabled_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_IsEnabled_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_IsSystem_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_IsSystem_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_IsSystem_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_IsSystem_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_Name_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_Name_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_Name_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_Name_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_ObjectID_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_ObjectID_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_ObjectID_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_ObjectID_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleGetInformation_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleGetInformation_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_Description_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_Description_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_Description_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_Description_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsEnabled_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsEnabled_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsEnabled_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsEnabled_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsSystem_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsSystem_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsSystem_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_IsSystem_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_Name_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_Name_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_Name_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_Name_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_ObjectID_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_ObjectID_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRoles_ObjectID_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRoles_ObjectID_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRolesCount_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRolesCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleListAllRoles_OP_SecurityRolesCount_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleListAllRoles_OP_SecurityRolesCount_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_DisplayName {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_Role_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_Role_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_Role_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_Role_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_SEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_SEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_SEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_SEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365SecurityRoleRemoveMember_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
    }
}
