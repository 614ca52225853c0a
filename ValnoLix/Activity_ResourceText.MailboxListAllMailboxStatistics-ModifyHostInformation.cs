namespace ValnoLix {


    public partial class Activity_ResourceText {
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_Database_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_Database_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_Database_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_Database_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DatabaseName_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DatabaseName_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DatabaseName_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DatabaseName_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DeletedItemCount_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DeletedItemCount_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DeletedItemCount_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DeletedItemCount_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectDate_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectDate_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectDate_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectDate_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectReason_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectReason_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectReason_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DisconnectReason_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DisplayName_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DisplayName_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_DisplayName_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_DisplayName_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_Identity_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_Identity_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_Identity_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_Identity_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsArchiveMailbox_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsArchiveMailbox_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsArchiveMailbox_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsArchiveMailbox_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsMoveDestination_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsMoveDestination_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsMoveDestination_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsMoveDestination_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsQuarantined_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsQuarantined_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsQuarantined_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsQuarantined_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsValid_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsValid_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_IsValid_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_IsValid_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_ItemCount_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_ItemCount_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_ItemCount_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_ItemCount_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LastLoggedOnUserAccount_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LastLoggedOnUserAccount_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LastLoggedOnUserAccount_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LastLoggedOnUserAccount_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogoffTime_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogoffTime_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogoffTime_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogoffTime_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogonTime_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogonTime_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogonTime_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LastLogonTime_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LegacyDN_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LegacyDN_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_LegacyDN_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_LegacyDN_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxGuid_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxGuid_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxGuid_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxGuid_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxTableIdentifier_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxTableIdentifier_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxTableIdentifier_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MailboxTableIdentifier_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MapiIdentity_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MapiIdentity_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MapiIdentity_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MapiIdentity_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MoveHistory_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MoveHistory_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_MoveHistory_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_MoveHistory_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_ObjectClass_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_ObjectClass_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_ObjectClass_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_ObjectClass_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_OriginatingServer_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_OriginatingServer_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_OriginatingServer_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_OriginatingServer_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_RunspaceId_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_RunspaceId_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_RunspaceId_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_RunspaceId_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_ServerName_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_ServerName_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_ServerName_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_ServerName_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_StorageLimitStatus_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_StorageLimitStatus_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_StorageLimitStatus_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_StorageLimitStatus_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_TotalDeletedItemSize_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_TotalDeletedItemSize_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_TotalDeletedItemSize_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_TotalDeletedItemSize_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_TotalItemSize_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_TotalItemSize_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStats_TotalItemSize_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStats_TotalItemSize_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStatsRowCount_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStatsRowCount_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_MailboxStatsRowCount_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_MailboxStatsRowCount_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_Result_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_ResultString_Desc", resourceCulture);
            }
        }
        
        public static string MailboxListAllMailboxStatistics_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("MailboxListAllMailboxStatistics_OP_ResultString_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_DisplayName {
            get {
                return ResourceManager.GetString("MailboxPermissions_DisplayName", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_IP_Email_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_IP_Email_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_IP_Email_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_IP_Email_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_AccessRights_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_AccessRights_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_AccessRights_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_AccessRights_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_Deny_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_Deny_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_Deny_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_Deny_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_Identity_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_Identity_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_Identity_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_Identity_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_IsInherited_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_IsInherited_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_IsInherited_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_IsInherited_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_User_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_User_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_MailboxPermissionList_User_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_MailboxPermissionList_User_Label", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MailboxPermissions_OP_Result_Label {
            get {
                return ResourceManager.GetString("MailboxPermissions_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MapPrinter_Desc {
            get {
                return ResourceManager.GetString("MapPrinter_Desc", resourceCulture);
            }
        }
        
        public static string MapPrinter_DisplayName {
            get {
                return ResourceManager.GetString("MapPrinter_DisplayName", resourceCulture);
            }
        }
        
        public static string MapPrinter_IP_Printer_Desc {
            get {
                return ResourceManager.GetString("MapPrinter_IP_Printer_Desc", resourceCulture);
            }
        }
        
        public static string MapPrinter_IP_Printer_Label {
            get {
                return ResourceManager.GetString("MapPrinter_IP_Printer_Label", resourceCulture);
            }
        }
        
        public static string MapPrinter_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MapPrinter_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MapPrinter_OP_Result_Label {
            get {
                return ResourceManager.GetString("MapPrinter_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string Math_Desc {
            get {
                return ResourceManager.GetString("Math_Desc", resourceCulture);
            }
        }
        
        public static string Math_DisplayName {
            get {
                return ResourceManager.GetString("Math_DisplayName", resourceCulture);
            }
        }
        
        public static string Math_IP_Number0_Desc {
            get {
                return ResourceManager.GetString("Math_IP_Number0_Desc", resourceCulture);
            }
        }
        
        public static string Math_IP_Number0_Label {
            get {
                return ResourceManager.GetString("Math_IP_Number0_Label", resourceCulture);
            }
        }
        
        public static string Math_IP_Number1_Desc {
            get {
                return ResourceManager.GetString("Math_IP_Number1_Desc", resourceCulture);
            }
        }
        
        public static string Math_IP_Number1_Label {
            get {
                return ResourceManager.GetString("Math_IP_Number1_Label", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Add_OLabel {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Add_OLabel", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Desc {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Desc", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Divide_OLabel {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Divide_OLabel", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Label {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Label", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Mod_OLabel {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Mod_OLabel", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Multiply_OLabel {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Multiply_OLabel", resourceCulture);
            }
        }
        
        public static string Math_IP_Operation_Subtract_OLabel {
            get {
                return ResourceManager.GetString("Math_IP_Operation_Subtract_OLabel", resourceCulture);
            }
        }
        
        public static string Math_OP_NumberResult_Desc {
            get {
                return ResourceManager.GetString("Math_OP_NumberResult_Desc", resourceCulture);
            }
        }
        
        public static string Math_OP_NumberResult_Label {
            get {
                return ResourceManager.GetString("Math_OP_NumberResult_Label", resourceCulture);
            }
        }
        
        public static string Math_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Math_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string Math_OP_Result_Label {
            get {
                return ResourceManager.GetString("Math_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_Desc {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_Desc", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_DisplayName {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_DisplayName", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_IP_VHDPath1_Desc {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_IP_VHDPath1_Desc", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_IP_VHDPath1_Label {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_IP_VHDPath1_Label", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_IP_VHDPath2AndDestination_Desc {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_IP_VHDPath2AndDestination_Desc", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_IP_VHDPath2AndDestination_Label {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_IP_VHDPath2AndDestination_Label", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_OP_Result_Desc {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string MergeTwoVHDs_OP_Result_Label {
            get {
                return ResourceManager.GetString("MergeTwoVHDs_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_DisplayName {
            get {
                return ResourceManager.GetString("ModifyHostInformation_DisplayName", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_FibreChannelWwnn_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_FibreChannelWwnn_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_FibreChannelWwnn_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_FibreChannelWwnn_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_FibreChannelWwpnMaximum_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_FibreChannelWwpnMaximum_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_FibreChannelWwpnMaximum_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_FibreChannelWwpnMaximum_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_FibreChannelWwpnMinimum_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_FibreChannelWwpnMinimum_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_FibreChannelWwpnMinimum_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_FibreChannelWwpnMinimum_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MacAddressMaximum_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MacAddressMaximum_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MacAddressMaximum_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MacAddressMaximum_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MacAddressMinimum_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MacAddressMinimum_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MacAddressMinimum_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MacAddressMinimum_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MaximumStorageMigrations_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MaximumStorageMigrations_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MaximumStorageMigrations_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MaximumStorageMigrations_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MaximumVirtualMachineMigrations_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MaximumVirtualMachineMigrations_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_MaximumVirtualMachineMigrations_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_MaximumVirtualMachineMigrations_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_NumaSpanningEnabled_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_NumaSpanningEnabled_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_NumaSpanningEnabled_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_NumaSpanningEnabled_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_ResourceMeteringSaveInterval_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_ResourceMeteringSaveInterval_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_ResourceMeteringSaveInterval_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_ResourceMeteringSaveInterval_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_UseAnyNetworkForMigration_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_UseAnyNetworkForMigration_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_UseAnyNetworkForMigration_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_UseAnyNetworkForMigration_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualHardDiskPathDefault_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualHardDiskPathDefault_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualHardDiskPathDefault_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualHardDiskPathDefault_Label", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_CredSSP_OLabel {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_CredSSP_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_Desc {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_Desc", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_Kerberos_OLabel {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_Kerberos_OLabel", resourceCulture);
            }
        }
        
        public static string ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_Label {
            get {
                return ResourceManager.GetString("ModifyHostInformation_IP_VirtualMachineMigrationAuthenticationType_Label", resourceCulture);
            }
        }
    }
}
