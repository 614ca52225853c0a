namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string NewBucket_IP_Region_USWest_Oregon_OLabel {
            get {
                return ResourceManager.GetString("NewBucket_IP_Region_USWest_Oregon_OLabel", resourceCulture);
            }
        }
        
        public static string NewBucket_IP_SecretKey_Desc {
            get {
                return ResourceManager.GetString("NewBucket_IP_SecretKey_Desc", resourceCulture);
            }
        }
        
        public static string NewBucket_IP_SecretKey_Label {
            get {
                return ResourceManager.GetString("NewBucket_IP_SecretKey_Label", resourceCulture);
            }
        }
        
        public static string NewBucket_OP_Result_Desc {
            get {
                return ResourceManager.GetString("NewBucket_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string NewBucket_OP_Result_Label {
            get {
                return ResourceManager.GetString("NewBucket_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string NewSwitch_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_DisplayName {
            get {
                return ResourceManager.GetString("NewSwitch_DisplayName", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_AllowManagementOS_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_IP_AllowManagementOS_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_AllowManagementOS_Label {
            get {
                return ResourceManager.GetString("NewSwitch_IP_AllowManagementOS_Label", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_MinimumBandwidthMode_Absolute_OLabel {
            get {
                return ResourceManager.GetString("NewSwitch_IP_MinimumBandwidthMode_Absolute_OLabel", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_MinimumBandwidthMode_Default_OLabel {
            get {
                return ResourceManager.GetString("NewSwitch_IP_MinimumBandwidthMode_Default_OLabel", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_MinimumBandwidthMode_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_IP_MinimumBandwidthMode_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_MinimumBandwidthMode_Label {
            get {
                return ResourceManager.GetString("NewSwitch_IP_MinimumBandwidthMode_Label", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_MinimumBandwidthMode_None_OLabel {
            get {
                return ResourceManager.GetString("NewSwitch_IP_MinimumBandwidthMode_None_OLabel", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_MinimumBandwidthMode_Weight_OLabel {
            get {
                return ResourceManager.GetString("NewSwitch_IP_MinimumBandwidthMode_Weight_OLabel", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_Name_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_IP_Name_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_Name_Label {
            get {
                return ResourceManager.GetString("NewSwitch_IP_Name_Label", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_NetAdapterName_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_IP_NetAdapterName_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_NetAdapterName_Label {
            get {
                return ResourceManager.GetString("NewSwitch_IP_NetAdapterName_Label", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_Notes_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_IP_Notes_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_IP_Notes_Label {
            get {
                return ResourceManager.GetString("NewSwitch_IP_Notes_Label", resourceCulture);
            }
        }
        
        public static string NewSwitch_OP_Result_Desc {
            get {
                return ResourceManager.GetString("NewSwitch_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string NewSwitch_OP_Result_Label {
            get {
                return ResourceManager.GetString("NewSwitch_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_Desc {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_Desc", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_DisplayName {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_SEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_SEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_SEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_SEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365AddSecurityGroupMember_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365AddSecurityGroupMember_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_DisplayName {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_Alias_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_Alias_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_Alias_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_Alias_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_IgnoreNamingPolicy_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_IgnoreNamingPolicy_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_IgnoreNamingPolicy_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_IgnoreNamingPolicy_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_ManagedByEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_ManagedByEmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_ManagedByEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_ManagedByEmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_ModerationEnabled_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_ModerationEnabled_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_ModerationEnabled_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_ModerationEnabled_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_Moderator_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_Moderator_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_Moderator_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_Moderator_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_Name_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_Name_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_Name_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_Name_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_PrimarySMTPAddress_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_PrimarySMTPAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_PrimarySMTPAddress_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_PrimarySMTPAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupAdd_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupAdd_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_DisplayName {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupExists_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupExists_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_DisplayName {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Alias_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Alias_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Alias_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Alias_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_GUID_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_GUID_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_GUID_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_GUID_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Identity_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Identity_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Identity_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Identity_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Name_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Name_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembers_Name_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembers_Name_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembersRowCount_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembersRowCount_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_GrpMembersRowCount_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_GrpMembersRowCount_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupGetMembers_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupGetMembers_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_DisplayName {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_EmailAddress_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_GroupName_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_GroupName_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_GroupName_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_GroupName_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_OP_Conditional_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_OP_Conditional_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupIsUserMember_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupIsUserMember_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_DisplayName {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_DisplayName", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_Alias_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_Alias_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_Alias_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_Alias_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_ArbitrationMailbox_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_ArbitrationMailbox_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_ArbitrationMailbox_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_ArbitrationMailbox_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_BypassNestedModerationEnabled_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_BypassNestedModerationEnabled_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_BypassNestedModerationEnabled_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_BypassNestedModerationEnab" +
                        "led_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute1_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute1_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute1_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute1_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute10_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute10_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute10_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute10_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute11_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute11_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute11_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute11_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute12_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute12_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute12_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute12_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute13_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute13_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute13_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute13_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute14_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute14_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute14_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute14_Label", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute15_Desc {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute15_Desc", resourceCulture);
            }
        }
        
        public static string Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute15_Label {
            get {
                return ResourceManager.GetString("Office365DistributionGroupListAllGroups_OP_DistributionGroups_CustomAttribute15_Label", resourceCulture);
            }
        }
    }
}
