namespace ValnoLix
{
    public partial class Activity_ResourceText
    {

        public static string ResizeVHD_IP_ShrinkToMinimumSize_Label
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_IP_ShrinkToMinimumSize_Label", resourceCulture);
            }
        }

        public static string ResizeVHD_IP_VHDPath_Desc
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_IP_VHDPath_Desc", resourceCulture);
            }
        }

        public static string ResizeVHD_IP_VHDPath_Label
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_IP_VHDPath_Label", resourceCulture);
            }
        }

        public static string ResizeVHD_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ResizeVHD_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ResizeVHD_OP_Result_Label", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_DisplayName", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_IP_ResourcePoolName_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_IP_ResourcePoolName_Label
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_IP_ResourcePoolName_Label", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_IP_SwitchName_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_IP_SwitchName_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_IP_SwitchName_Label
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_IP_SwitchName_Label", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolAddSwitch_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolAddSwitch_OP_Result_Label", resourceCulture);
            }
        }

        public static string ResourcePoolRemoveSwitch_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolRemoveSwitch_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolRemoveSwitch_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolRemoveSwitch_DisplayName", resourceCulture);
            }
        }

        public static string ResourcePoolRemoveSwitch_IP_ResourcePoolName_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolRemoveSwitch_IP_ResourcePoolName_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolRemoveSwitch_IP_ResourcePoolName_Label
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolRemoveSwitch_IP_ResourcePoolName_Label", resourceCulture);
            }
        }

        public static string ResourcePoolRemoveSwitch_IP_SwitchName_Desc
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolRemoveSwitch_IP_SwitchName_Desc", resourceCulture);
            }
        }

        public static string ResourcePoolRemoveSwitch_IP_SwitchName_Label
        {
            get
            {
                return ResourceManager.GetString("ResourcePoolRemoveSwitch_IP_SwitchName_Label", resourceCulture);
            }
        }

        public static string RestartGuestOperatingSystem_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartGuestOperatingSystem_Desc", resourceCulture);
            }
        }

        public static string RestartGuestOperatingSystem_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestartGuestOperatingSystem_DisplayName", resourceCulture);
            }
        }

        public static string RestartGuestOperatingSystem_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartGuestOperatingSystem_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestartGuestOperatingSystem_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestartGuestOperatingSystem_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestartService_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartService_Desc", resourceCulture);
            }
        }

        public static string RestartService_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestartService_DisplayName", resourceCulture);
            }
        }

        public static string RestartService_IP_Force_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartService_IP_Force_Desc", resourceCulture);
            }
        }

        public static string RestartService_IP_Force_Label
        {
            get
            {
                return ResourceManager.GetString("RestartService_IP_Force_Label", resourceCulture);
            }
        }

        public static string RestartService_IP_Service_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartService_IP_Service_Desc", resourceCulture);
            }
        }

        public static string RestartService_IP_Service_Label
        {
            get
            {
                return ResourceManager.GetString("RestartService_IP_Service_Label", resourceCulture);
            }
        }

        public static string RestartService_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartService_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestartService_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestartService_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestartSystem_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_Desc", resourceCulture);
            }
        }

        public static string RestartSystem_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_DisplayName", resourceCulture);
            }
        }

        public static string RestartSystem_IP_Background_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_IP_Background_Desc", resourceCulture);
            }
        }

        public static string RestartSystem_IP_Background_Label
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_IP_Background_Label", resourceCulture);
            }
        }

        public static string RestartSystem_IP_Computer_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_IP_Computer_Desc", resourceCulture);
            }
        }

        public static string RestartSystem_IP_Computer_Label
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_IP_Computer_Label", resourceCulture);
            }
        }

        public static string RestartSystem_IP_Force_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_IP_Force_Desc", resourceCulture);
            }
        }

        public static string RestartSystem_IP_Force_Label
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_IP_Force_Label", resourceCulture);
            }
        }

        public static string RestartSystem_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestartSystem_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestartSystem_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestartVM_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartVM_Desc", resourceCulture);
            }
        }

        public static string RestartVM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestartVM_DisplayName", resourceCulture);
            }
        }

        public static string RestartVM_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartVM_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RestartVM_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("RestartVM_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RestartVM_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestartVM_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestartVM_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestartVM_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestoreComputer_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_Desc", resourceCulture);
            }
        }

        public static string RestoreComputer_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_DisplayName", resourceCulture);
            }
        }

        public static string RestoreComputer_IP_Description_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_IP_Description_Desc", resourceCulture);
            }
        }

        public static string RestoreComputer_IP_Description_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_IP_Description_Label", resourceCulture);
            }
        }

        public static string RestoreComputer_IP_Sequence_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_IP_Sequence_Desc", resourceCulture);
            }
        }

        public static string RestoreComputer_IP_Sequence_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_IP_Sequence_Label", resourceCulture);
            }
        }

        public static string RestoreComputer_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestoreComputer_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreComputer_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestoreSite_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_Desc", resourceCulture);
            }
        }

        public static string RestoreSite_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_DisplayName", resourceCulture);
            }
        }

        public static string RestoreSite_IP_Overwrite_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_IP_Overwrite_Desc", resourceCulture);
            }
        }

        public static string RestoreSite_IP_Overwrite_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_IP_Overwrite_Label", resourceCulture);
            }
        }

        public static string RestoreSite_IP_Path_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_IP_Path_Desc", resourceCulture);
            }
        }

        public static string RestoreSite_IP_Path_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_IP_Path_Label", resourceCulture);
            }
        }

        public static string RestoreSite_IP_SiteURL_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_IP_SiteURL_Desc", resourceCulture);
            }
        }

        public static string RestoreSite_IP_SiteURL_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_IP_SiteURL_Label", resourceCulture);
            }
        }

        public static string RestoreSite_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestoreSite_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestoreSite_OP_ResultString_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_OP_ResultString_Desc", resourceCulture);
            }
        }

        public static string RestoreSite_OP_ResultString_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreSite_OP_ResultString_Label", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_Desc", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_DisplayName", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_IP_SnapshotName_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_IP_SnapshotName_Desc", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_IP_SnapshotName_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_IP_SnapshotName_Label", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestoreVMSnapshot_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreVMSnapshot_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_Desc", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_DisplayName", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_IP_BackupName_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_IP_BackupName_Desc", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_IP_BackupName_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_IP_BackupName_Label", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_OP_Result_Label", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_OP_ResultString_Desc
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_OP_ResultString_Desc", resourceCulture);
            }
        }

        public static string RestoreWebConfiguration_OP_ResultString_Label
        {
            get
            {
                return ResourceManager.GetString("RestoreWebConfiguration_OP_ResultString_Label", resourceCulture);
            }
        }

        public static string ResumeVM_Desc
        {
            get
            {
                return ResourceManager.GetString("ResumeVM_Desc", resourceCulture);
            }
        }

        public static string ResumeVM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("ResumeVM_DisplayName", resourceCulture);
            }
        }

        public static string ResumeVM_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("ResumeVM_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string ResumeVM_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("ResumeVM_IP_VMName_Label", resourceCulture);
            }
        }

        public static string ResumeVM_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("ResumeVM_OP_Result_Desc", resourceCulture);
            }
        }

        public static string ResumeVM_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("ResumeVM_OP_Result_Label", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_Desc
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_Desc", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_DisplayName", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_IP_UserName_Desc
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_IP_UserName_Desc", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_IP_UserName_Label
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_IP_UserName_Label", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_IP_VMName_Label", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RevokeConnectAccess_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RevokeConnectAccess_OP_Result_Label", resourceCulture);
            }
        }

        public static string RunPolicy_Desc
        {
            get
            {
                return ResourceManager.GetString("RunPolicy_Desc", resourceCulture);
            }
        }

        public static string RunPolicy_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RunPolicy_DisplayName", resourceCulture);
            }
        }

        public static string RunPolicy_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RunPolicy_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RunPolicy_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RunPolicy_OP_Result_Label", resourceCulture);
            }
        }

        public static string RunProgram_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_Desc", resourceCulture);
            }
        }

        public static string RunProgram_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RunProgram_DisplayName", resourceCulture);
            }
        }

        public static string RunProgram_IP_Arguments_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_Arguments_Desc", resourceCulture);
            }
        }

        public static string RunProgram_IP_Arguments_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_Arguments_Label", resourceCulture);
            }
        }

        public static string RunProgram_IP_Program_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_Program_Desc", resourceCulture);
            }
        }

        public static string RunProgram_IP_Program_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_Program_Label", resourceCulture);
            }
        }

        public static string RunProgram_IP_RunAsType_CLU_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_RunAsType_CLU_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_RunAsType_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_RunAsType_Desc", resourceCulture);
            }
        }

        public static string RunProgram_IP_RunAsType_Designer_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_RunAsType_Designer_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_RunAsType_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_RunAsType_Label", resourceCulture);
            }
        }

        public static string RunProgram_IP_RunAsType_LocalSystem_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_RunAsType_LocalSystem_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_WaitForCompletion_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WaitForCompletion_Desc", resourceCulture);
            }
        }

        public static string RunProgram_IP_WaitForCompletion_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WaitForCompletion_Label", resourceCulture);
            }
        }

        public static string RunProgram_IP_WindowType_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WindowType_Desc", resourceCulture);
            }
        }

        public static string RunProgram_IP_WindowType_Hidden_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WindowType_Hidden_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_WindowType_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WindowType_Label", resourceCulture);
            }
        }

        public static string RunProgram_IP_WindowType_Maximized_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WindowType_Maximized_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_WindowType_Minimized_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WindowType_Minimized_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_WindowType_Normal_OLabel
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WindowType_Normal_OLabel", resourceCulture);
            }
        }

        public static string RunProgram_IP_WorkingDirectory_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WorkingDirectory_Desc", resourceCulture);
            }
        }

        public static string RunProgram_IP_WorkingDirectory_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_IP_WorkingDirectory_Label", resourceCulture);
            }
        }

        public static string RunProgram_OP_ProcessID_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_OP_ProcessID_Desc", resourceCulture);
            }
        }

        public static string RunProgram_OP_ProcessID_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_OP_ProcessID_Label", resourceCulture);
            }
        }

        public static string RunProgram_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RunProgram_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RunProgram_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RunProgram_OP_Result_Label", resourceCulture);
            }
        }

        public static string RunScript_Desc
        {
            get
            {
                return ResourceManager.GetString("RunScript_Desc", resourceCulture);
            }
        }

        public static string RunScript_DisplayName
        {
            get
            {
                return ResourceManager.GetString("RunScript_DisplayName", resourceCulture);
            }
        }

        public static string RunScript_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("RunScript_OP_Result_Desc", resourceCulture);
            }
        }

        public static string RunScript_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("RunScript_OP_Result_Label", resourceCulture);
            }
        }

        public static string SaveVM_Desc
        {
            get
            {
                return ResourceManager.GetString("SaveVM_Desc", resourceCulture);
            }
        }

        public static string SaveVM_DisplayName
        {
            get
            {
                return ResourceManager.GetString("SaveVM_DisplayName", resourceCulture);
            }
        }

        public static string SaveVM_IP_VMName_Desc
        {
            get
            {
                return ResourceManager.GetString("SaveVM_IP_VMName_Desc", resourceCulture);
            }
        }

        public static string SaveVM_IP_VMName_Label
        {
            get
            {
                return ResourceManager.GetString("SaveVM_IP_VMName_Label", resourceCulture);
            }
        }

        public static string SaveVM_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("SaveVM_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SaveVM_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("SaveVM_OP_Result_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_DisplayName
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_DisplayName", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountDisabled_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountDisabled_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountDisabled_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountDisabled_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountExpired_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountExpired_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountExpired_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountExpired_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountType_Computer_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountType_Computer_OLabel", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountType_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountType_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountType_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountType_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountType_User_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountType_User_OLabel", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AccountType_UserComputer_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AccountType_UserComputer_OLabel", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AssemblyName_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AssemblyName_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_AssemblyName_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_AssemblyName_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_Domain_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_Domain_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_Domain_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_Domain_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_LockedAccount_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_LockedAccount_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_LockedAccount_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_LockedAccount_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_OrgUnit_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_OrgUnit_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_IP_OrgUnit_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_IP_OrgUnit_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_OP_AccountList_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_OP_AccountList_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_OP_AccountList_DistinguishedName_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_OP_AccountList_DistinguishedName_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_OP_AccountList_DistinguishedName_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_OP_AccountList_DistinguishedName_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_OP_AccountList_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_OP_AccountList_Label", resourceCulture);
            }
        }

        public static string SearchADAccount_OP_Result_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_OP_Result_Desc", resourceCulture);
            }
        }

        public static string SearchADAccount_OP_Result_Label
        {
            get
            {
                return ResourceManager.GetString("SearchADAccount_OP_Result_Label", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_Desc", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_DisplayName
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_DisplayName", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AccountType_Computer_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AccountType_Computer_OLabel", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AccountType_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AccountType_Desc", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AccountType_Group_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AccountType_Group_OLabel", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AccountType_Label
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AccountType_Label", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AccountType_User_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AccountType_User_OLabel", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AccountType_UserComputer_OLabel
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AccountType_UserComputer_OLabel", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AssemblyName_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AssemblyName_Desc", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_AssemblyName_Label
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_AssemblyName_Label", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_Domain_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_Domain_Desc", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_IP_Domain_Label
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_IP_Domain_Label", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_OP_DeletedObjects_adspath_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_OP_DeletedObjects_adspath_Desc", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_OP_DeletedObjects_adspath_Label
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_OP_DeletedObjects_adspath_Label", resourceCulture);
            }
        }

        public static string SearchDeletedADObjects_OP_DeletedObjects_Desc
        {
            get
            {
                return ResourceManager.GetString("SearchDeletedADObjects_OP_DeletedObjects_Desc", resourceCulture);
            }
        }
    }
}
