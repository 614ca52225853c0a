namespace ValnoLix {
    public partial class Activity_ResourceText {
        
        public static string ComputerSystem_OP_Model_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Model_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Name_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Name_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Name_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Name_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_NumberOfProcessors_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_NumberOfProcessors_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_NumberOfProcessors_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_NumberOfProcessors_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_PrimaryOwnerName_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_PrimaryOwnerName_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_PrimaryOwnerName_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_PrimaryOwnerName_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Result_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Status_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Status_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_Status_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_Status_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_SystemType_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_SystemType_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_SystemType_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_SystemType_Label", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_TotalPhysicalMemory_Desc {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_TotalPhysicalMemory_Desc", resourceCulture);
            }
        }
        
        public static string ComputerSystem_OP_TotalPhysicalMemory_Label {
            get {
                return ResourceManager.GetString("ComputerSystem_OP_TotalPhysicalMemory_Label", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_Desc {
            get {
                return ResourceManager.GetString("ConnectionObjects_Desc", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_DisplayName {
            get {
                return ResourceManager.GetString("ConnectionObjects_DisplayName", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_OP_ConnectionResults_ConnString_Desc {
            get {
                return ResourceManager.GetString("ConnectionObjects_OP_ConnectionResults_ConnString_Desc", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_OP_ConnectionResults_ConnString_Label {
            get {
                return ResourceManager.GetString("ConnectionObjects_OP_ConnectionResults_ConnString_Label", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_OP_ConnectionResults_Desc {
            get {
                return ResourceManager.GetString("ConnectionObjects_OP_ConnectionResults_Desc", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_OP_ConnectionResults_Label {
            get {
                return ResourceManager.GetString("ConnectionObjects_OP_ConnectionResults_Label", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ConnectionObjects_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ConnectionObjects_OP_Result_Label {
            get {
                return ResourceManager.GetString("ConnectionObjects_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_Desc {
            get {
                return ResourceManager.GetString("ConnectMailbox_Desc", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_DisplayName {
            get {
                return ResourceManager.GetString("ConnectMailbox_DisplayName", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_IP_Database_Desc {
            get {
                return ResourceManager.GetString("ConnectMailbox_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_IP_Database_Label {
            get {
                return ResourceManager.GetString("ConnectMailbox_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_IP_Identity_Desc {
            get {
                return ResourceManager.GetString("ConnectMailbox_IP_Identity_Desc", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_IP_Identity_Label {
            get {
                return ResourceManager.GetString("ConnectMailbox_IP_Identity_Label", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_IP_User_Desc {
            get {
                return ResourceManager.GetString("ConnectMailbox_IP_User_Desc", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_IP_User_Label {
            get {
                return ResourceManager.GetString("ConnectMailbox_IP_User_Label", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ConnectMailbox_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ConnectMailbox_OP_Result_Label {
            get {
                return ResourceManager.GetString("ConnectMailbox_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_DisplayName {
            get {
                return ResourceManager.GetString("ConnectToDatabase_DisplayName", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Database_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Database_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Database_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Database_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_IsLocal_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_IsLocal_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_IsLocal_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_IsLocal_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Password_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Password_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Pipe_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Pipe_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Pipe_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Pipe_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Protocol_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Protocol_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Protocol_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Protocol_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Protocol_NamedPipes_OLabel {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Protocol_NamedPipes_OLabel", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Protocol_TCP_OLabel {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Protocol_TCP_OLabel", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Server_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Server_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_Server_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_Server_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_SqlAuthentication_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_SqlAuthentication_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_SqlAuthentication_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_SqlAuthentication_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_User_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_User_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_IP_User_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_IP_User_Label", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ConnectToDatabase_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToDatabase_OP_Result_Label {
            get {
                return ResourceManager.GetString("ConnectToDatabase_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_Desc {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_DisplayName {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_DisplayName", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ConnectToOffice365Server_OP_Result_Label {
            get {
                return ResourceManager.GetString("ConnectToOffice365Server_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_DisplayName {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_DisplayName", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_BlockSize_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_BlockSize_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_BlockSize_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_BlockSize_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_ConverttoVHDX_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_ConverttoVHDX_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_ConverttoVHDX_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_ConverttoVHDX_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_DeleteSource_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_DeleteSource_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_DeleteSource_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_DeleteSource_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_NewVHDPath_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_NewVHDPath_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_NewVHDPath_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_NewVHDPath_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_ParentVHDPath_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_ParentVHDPath_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_ParentVHDPath_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_ParentVHDPath_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDPath_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDPath_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDPath_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDPath_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDType_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDType_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDType_Differencing_OLabel {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDType_Differencing_OLabel", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDType_Dynamic_OLabel {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDType_Dynamic_OLabel", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDType_Fixed_OLabel {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDType_Fixed_OLabel", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_IP_VHDType_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_IP_VHDType_Label", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string ConvertVHDToNewVHDFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("ConvertVHDToNewVHDFile_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CopyFile_Desc {
            get {
                return ResourceManager.GetString("CopyFile_Desc", resourceCulture);
            }
        }
        
        public static string CopyFile_DisplayName {
            get {
                return ResourceManager.GetString("CopyFile_DisplayName", resourceCulture);
            }
        }
        
        public static string CopyFile_IP_CopyName_Desc {
            get {
                return ResourceManager.GetString("CopyFile_IP_CopyName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFile_IP_CopyName_Label {
            get {
                return ResourceManager.GetString("CopyFile_IP_CopyName_Label", resourceCulture);
            }
        }
        
        public static string CopyFile_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("CopyFile_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFile_IP_FileName_Label {
            get {
                return ResourceManager.GetString("CopyFile_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string CopyFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CopyFile_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CopyFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("CopyFile_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_Desc {
            get {
                return ResourceManager.GetString("CopyFileFromServer_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_DisplayName {
            get {
                return ResourceManager.GetString("CopyFileFromServer_DisplayName", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_CopyName_Desc {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_CopyName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_CopyName_Label {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_CopyName_Label", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_FileName_Label {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_Password_Desc {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_Password_Label {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_IP_UserName_Label {
            get {
                return ResourceManager.GetString("CopyFileFromServer_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CopyFileFromServer_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileFromServer_OP_Result_Label {
            get {
                return ResourceManager.GetString("CopyFileFromServer_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_Desc {
            get {
                return ResourceManager.GetString("CopyFileToServer_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_DisplayName {
            get {
                return ResourceManager.GetString("CopyFileToServer_DisplayName", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_CopyName_Desc {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_CopyName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_CopyName_Label {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_CopyName_Label", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_FileName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_FileName_Label {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_FileName_Label", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_Password_Desc {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_Password_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_Password_Label {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_Password_Label", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_IP_UserName_Label {
            get {
                return ResourceManager.GetString("CopyFileToServer_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CopyFileToServer_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CopyFileToServer_OP_Result_Label {
            get {
                return ResourceManager.GetString("CopyFileToServer_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CopyFolder_Desc {
            get {
                return ResourceManager.GetString("CopyFolder_Desc", resourceCulture);
            }
        }
        
        public static string CopyFolder_DisplayName {
            get {
                return ResourceManager.GetString("CopyFolder_DisplayName", resourceCulture);
            }
        }
        
        public static string CopyFolder_IP_Destination_Desc {
            get {
                return ResourceManager.GetString("CopyFolder_IP_Destination_Desc", resourceCulture);
            }
        }
        
        public static string CopyFolder_IP_Destination_Label {
            get {
                return ResourceManager.GetString("CopyFolder_IP_Destination_Label", resourceCulture);
            }
        }
        
        public static string CopyFolder_IP_FolderName_Desc {
            get {
                return ResourceManager.GetString("CopyFolder_IP_FolderName_Desc", resourceCulture);
            }
        }
        
        public static string CopyFolder_IP_FolderName_Label {
            get {
                return ResourceManager.GetString("CopyFolder_IP_FolderName_Label", resourceCulture);
            }
        }
        
        public static string CopyFolder_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CopyFolder_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CopyFolder_OP_Result_Label {
            get {
                return ResourceManager.GetString("CopyFolder_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CreateADComputer_Desc {
            get {
                return ResourceManager.GetString("CreateADComputer_Desc", resourceCulture);
            }
        }
        
        public static string CreateADComputer_DisplayName {
            get {
                return ResourceManager.GetString("CreateADComputer_DisplayName", resourceCulture);
            }
        }
        
        public static string CreateADComputer_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("CreateADComputer_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string CreateADComputer_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("CreateADComputer_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string CreateADComputer_IP_ComputerName_Desc {
            get {
                return ResourceManager.GetString("CreateADComputer_IP_ComputerName_Desc", resourceCulture);
            }
        }
        
        public static string CreateADComputer_IP_ComputerName_Label {
            get {
                return ResourceManager.GetString("CreateADComputer_IP_ComputerName_Label", resourceCulture);
            }
        }
        
        public static string CreateADComputer_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("CreateADComputer_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string CreateADComputer_IP_Domain_Label {
            get {
                return ResourceManager.GetString("CreateADComputer_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string CreateADComputer_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CreateADComputer_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CreateADComputer_OP_Result_Label {
            get {
                return ResourceManager.GetString("CreateADComputer_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_DisplayName {
            get {
                return ResourceManager.GetString("CreateADUser_DisplayName", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_AssemblyName_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_AssemblyName_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_AssemblyName_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_AssemblyName_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_Company_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_Company_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_Company_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_Company_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_Department_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_Department_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_Department_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_Department_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_Domain_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_Domain_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_Domain_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_Domain_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_HomeFolderPath_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_HomeFolderPath_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_HomeFolderPath_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_HomeFolderPath_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_JobTitle_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_JobTitle_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_JobTitle_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_JobTitle_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_OrgUnit_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_OrgUnit_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_OrgUnit_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_OrgUnit_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_ProfilePath_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_ProfilePath_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_ProfilePath_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_ProfilePath_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_samAccountName_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_samAccountName_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_samAccountName_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_samAccountName_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_IP_UserName_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_IP_UserName_Label {
            get {
                return ResourceManager.GetString("CreateADUser_IP_UserName_Label", resourceCulture);
            }
        }
        
        public static string CreateADUser_OP_Result_Desc {
            get {
                return ResourceManager.GetString("CreateADUser_OP_Result_Desc", resourceCulture);
            }
        }
        
        public static string CreateADUser_OP_Result_Label {
            get {
                return ResourceManager.GetString("CreateADUser_OP_Result_Label", resourceCulture);
            }
        }
        
        public static string CreateEvent_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_Desc", resourceCulture);
            }
        }
        
        public static string CreateEvent_DisplayName {
            get {
                return ResourceManager.GetString("CreateEvent_DisplayName", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_Category_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_IP_Category_Desc", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_Category_Label {
            get {
                return ResourceManager.GetString("CreateEvent_IP_Category_Label", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_Computer_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_IP_Computer_Desc", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_Computer_Label {
            get {
                return ResourceManager.GetString("CreateEvent_IP_Computer_Label", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_EventId_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_IP_EventId_Desc", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_EventId_Label {
            get {
                return ResourceManager.GetString("CreateEvent_IP_EventId_Label", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_LogName_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_IP_LogName_Desc", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_LogName_Label {
            get {
                return ResourceManager.GetString("CreateEvent_IP_LogName_Label", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_Message_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_IP_Message_Desc", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_Message_Label {
            get {
                return ResourceManager.GetString("CreateEvent_IP_Message_Label", resourceCulture);
            }
        }
        
        public static string CreateEvent_IP_RawData_Desc {
            get {
                return ResourceManager.GetString("CreateEvent_IP_RawData_Desc", resourceCulture);
            }
        }
    }
}
