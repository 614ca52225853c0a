namespace ValnoLix {
    using System;
    
    
    public partial class Activity_ResourceText {

        #region Property "Office365SecurityRoleRemoveMember_OP_ResultString_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a string for display to the user..
        /// </summary>
        public static string Office365SecurityRoleRemoveMember_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_OP_ResultString_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365SecurityRoleRemoveMember_OP_ResultString_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Office365SecurityRoleRemoveMember_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365SecurityRoleRemoveMember_OP_ResultString_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Determines whether the user is a Office 365 Global Administrator.
        ///Returns true if the user is a member of the &quot;Global Administrator&quot; group..
        /// </summary>
        public static string Office365UserHasSecurityRole_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 User Has Security Role.
        /// </summary>
        public static string Office365UserHasSecurityRole_DisplayName {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_EmailAddress_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The E-mail address of the user whose Office 365 credentials are to be updated.
        ///Can contain alias expressions..
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_EmailAddress_Label"
        /// <summary>
        ///   Looks up a localized string similar to Email Address.
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_EmailAddress_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_RoleName_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Name of role to check. Can contain aliases.
        ///E.g. Global Administrator.
        ///.
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_RoleName_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_RoleName_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_RoleName_Label"
        /// <summary>
        ///   Looks up a localized string similar to Role Name.
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_RoleName_Label {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_RoleName_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_SOffice365AdminPassword_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The password of the Office 365 administrative user used to interact with the web service.
        ///Please use full admin email address to log in..
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_SOffice365AdminPassword_Label"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Password.
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_SOffice365AdminUsername_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The Office 365 administrative user  used to interact with the web service.
        ///Please use full admin email address to log in..
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_IP_SOffice365AdminUsername_Label"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Username.
        /// </summary>
        public static string Office365UserHasSecurityRole_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_OP_Conditional_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a binary condition that decides whether the user exists..
        /// </summary>
        public static string Office365UserHasSecurityRole_OP_Conditional_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_OP_Conditional_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_OP_Conditional_Label"
        /// <summary>
        ///   Looks up a localized string similar to User Exists.
        /// </summary>
        public static string Office365UserHasSecurityRole_OP_Conditional_Label {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_OP_Conditional_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_OP_ResultString_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a string for display to the user..
        /// </summary>
        public static string Office365UserHasSecurityRole_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_OP_ResultString_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserHasSecurityRole_OP_ResultString_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Office365UserHasSecurityRole_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365UserHasSecurityRole_OP_ResultString_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Resets the users password or creates a temporary one..
        /// </summary>
        public static string Office365UserResetPassword_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 User Reset Password.
        /// </summary>
        public static string Office365UserResetPassword_DisplayName {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_EmailAddress_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The Office365 users email address.
        ///Can contain alias expressions..
        /// </summary>
        public static string Office365UserResetPassword_IP_EmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_EmailAddress_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_EmailAddress_Label"
        /// <summary>
        ///   Looks up a localized string similar to Email Address.
        /// </summary>
        public static string Office365UserResetPassword_IP_EmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_EmailAddress_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_ForcePasswordChangeTrueFalse_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Can be set to True if the even should force the user to change its password the next time it logs in..
        /// </summary>
        public static string Office365UserResetPassword_IP_ForcePasswordChangeTrueFalse_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_ForcePasswordChangeTrueFalse_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_ForcePasswordChangeTrueFalse_Label"
        /// <summary>
        ///   Looks up a localized string similar to Force a Password Change on Logon.
        /// </summary>
        public static string Office365UserResetPassword_IP_ForcePasswordChangeTrueFalse_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_ForcePasswordChangeTrueFalse_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_Passsword_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The temporary password of the Office 365 user in plain text..
        /// </summary>
        public static string Office365UserResetPassword_IP_Passsword_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_Passsword_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_Passsword_Label"
        /// <summary>
        ///   Looks up a localized string similar to Temporary Password.
        /// </summary>
        public static string Office365UserResetPassword_IP_Passsword_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_Passsword_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_SOffice365AdminPassword_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The password of the Office 365 administrative user  used to interact with the web service.
        ///Please use full admin email address to log in..
        /// </summary>
        public static string Office365UserResetPassword_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_SOffice365AdminPassword_Label"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Password.
        /// </summary>
        public static string Office365UserResetPassword_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_SOffice365AdminUsername_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The Office 365 administrative user used to interact with the web service.
        ///Please use full admin email address to log in..
        /// </summary>
        public static string Office365UserResetPassword_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_IP_SOffice365AdminUsername_Label"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Username.
        /// </summary>
        public static string Office365UserResetPassword_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type..
        /// </summary>
        public static string Office365UserResetPassword_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Office365UserResetPassword_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_OP_ResultString_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a string for display to the user..
        /// </summary>
        public static string Office365UserResetPassword_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_OP_ResultString_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserResetPassword_OP_ResultString_Label"
        /// <summary>
        ///   Looks up a localized string similar to ResultString.
        /// </summary>
        public static string Office365UserResetPassword_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365UserResetPassword_OP_ResultString_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Sets password expiration policy to one or all users..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 User Set Password Expiry Policy.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_DisplayName {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_ExpiresTruorFalse_Desc"
        /// <summary>
        ///   Looks up a localized string similar to &quot;True&quot; or &quot;False&quot;, expiration policy will be set to true or false..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_ExpiresTruorFalse_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_ExpiresTruorFalse_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_ExpiresTruorFalse_Label"
        /// <summary>
        ///   Looks up a localized string similar to Password Expiry Policy True/False.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_ExpiresTruorFalse_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_ExpiresTruorFalse_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SEmailAddress_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The Office 365 user  email address.
        ///Can contain alias expressions..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SEmailAddress_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SEmailAddress_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SEmailAddress_Label"
        /// <summary>
        ///   Looks up a localized string similar to Email Address.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SEmailAddress_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SEmailAddress_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_AllUsers_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to All Users.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_AllUsers_OLabel {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_AllUsers_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_Desc"
        /// <summary>
        ///   Looks up a localized string similar to &quot;One User&quot;or &quot;All Users&quot;, expiration policy will be set to only the user of all users.
        ///If One User is selecton email must be provided..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_Label"
        /// <summary>
        ///   Looks up a localized string similar to Setting Range.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_OneUser_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to One User.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_OneUser_OLabel {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SETALLUSERORONEUSER_OneUser_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminPassword_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The password of the Office 365 administrative user  used to interact with the web service.
        ///Please use full admin email address to log in..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminPassword_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminPassword_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminPassword_Label"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Password.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminPassword_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminPassword_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminUsername_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The Office 365 administrative user  used to interact with the web service.
        ///Must be a fully qualified username..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminUsername_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminUsername_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminUsername_Label"
        /// <summary>
        ///   Looks up a localized string similar to Office 365 Admin Username.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminUsername_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_IP_SOffice365AdminUsername_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_OP_Result_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_OP_Result_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_OP_ResultString_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a string for display to the user..
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_OP_ResultString_Desc {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_OP_ResultString_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Office365UserSetPasswordExpiryPolicy_OP_ResultString_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string Office365UserSetPasswordExpiryPolicy_OP_ResultString_Label {
            get {
                return ResourceManager.GetString("Office365UserSetPasswordExpiryPolicy_OP_ResultString_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Open Session to SSH Server.
        /// </summary>
        public static string OpenSession_Desc {
            get {
                return ResourceManager.GetString("OpenSession_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Open Session.
        /// </summary>
        public static string OpenSession_DisplayName {
            get {
                return ResourceManager.GetString("OpenSession_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_Password_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The Account Username Password.
        ///Can contain alias expressions..
        /// </summary>
        public static string OpenSession_IP_Password_Desc {
            get {
                return ResourceManager.GetString("OpenSession_IP_Password_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_Password_Label"
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        public static string OpenSession_IP_Password_Label {
            get {
                return ResourceManager.GetString("OpenSession_IP_Password_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_PortNumber_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The SSH Server portal number.
        ///22 is default SSH port..
        /// </summary>
        public static string OpenSession_IP_PortNumber_Desc {
            get {
                return ResourceManager.GetString("OpenSession_IP_PortNumber_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_PortNumber_Label"
        /// <summary>
        ///   Looks up a localized string similar to Port Number.
        /// </summary>
        public static string OpenSession_IP_PortNumber_Label {
            get {
                return ResourceManager.GetString("OpenSession_IP_PortNumber_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_SSHServer_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The SSH Server.
        ///Can contain alias expressions..
        /// </summary>
        public static string OpenSession_IP_SSHServer_Desc {
            get {
                return ResourceManager.GetString("OpenSession_IP_SSHServer_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_SSHServer_Label"
        /// <summary>
        ///   Looks up a localized string similar to SSH Server.
        /// </summary>
        public static string OpenSession_IP_SSHServer_Label {
            get {
                return ResourceManager.GetString("OpenSession_IP_SSHServer_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_UserName_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The SSH Account Username.
        ///Can contain alias expressions..
        /// </summary>
        public static string OpenSession_IP_UserName_Desc {
            get {
                return ResourceManager.GetString("OpenSession_IP_UserName_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_IP_UserName_Label"
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        public static string OpenSession_IP_UserName_Label {
            get {
                return ResourceManager.GetString("OpenSession_IP_UserName_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_Connected_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs &quot;True&quot; if successfully connect to SSH Server, &quot;False&quot; if otherwise..
        /// </summary>
        public static string OpenSession_OP_Connected_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_Connected_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_Connected_Label"
        /// <summary>
        ///   Looks up a localized string similar to Connected.
        /// </summary>
        public static string OpenSession_OP_Connected_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_Connected_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_HostNameArrow_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs the hostname(s) from Arrow Line..
        /// </summary>
        public static string OpenSession_OP_HostNameArrow_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_HostNameArrow_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_HostNameArrow_Label"
        /// <summary>
        ///   Looks up a localized string similar to HostName(->).
        /// </summary>
        public static string OpenSession_OP_HostNameArrow_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_HostNameArrow_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_HostNameHash_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs the hostname(s) from Hash Line..
        /// </summary>
        public static string OpenSession_OP_HostNameHash_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_HostNameHash_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_HostNameHash_Label"
        /// <summary>
        ///   Looks up a localized string similar to HostName(#).
        /// </summary>
        public static string OpenSession_OP_HostNameHash_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_HostNameHash_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_RemoveTerminalEmulationCharacters_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Whether to remove Terminal Emulation Characters. Default is False.
        ///This should only be set to True for the Pipe activity..
        /// </summary>
        public static string OpenSession_OP_RemoveTerminalEmulationCharacters_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_RemoveTerminalEmulationCharacters_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_RemoveTerminalEmulationCharacters_Label"
        /// <summary>
        ///   Looks up a localized string similar to RemoveTerminalEmulationCharacters.
        /// </summary>
        public static string OpenSession_OP_RemoveTerminalEmulationCharacters_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_RemoveTerminalEmulationCharacters_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type..
        /// </summary>
        public static string OpenSession_OP_Result_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string OpenSession_OP_Result_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_ShellConnected_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs &quot;True&quot; if Shell is connected successfully, &quot;False&quot; if otherwise..
        /// </summary>
        public static string OpenSession_OP_ShellConnected_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_ShellConnected_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_ShellConnected_Label"
        /// <summary>
        ///   Looks up a localized string similar to Shell Connected.
        /// </summary>
        public static string OpenSession_OP_ShellConnected_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_ShellConnected_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_ShellOpened_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs &quot;True&quot; if SSH Shell is opened block, &quot;False&quot; if otherwise..
        /// </summary>
        public static string OpenSession_OP_ShellOpened_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_ShellOpened_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_ShellOpened_Label"
        /// <summary>
        ///   Looks up a localized string similar to ShellOpened.
        /// </summary>
        public static string OpenSession_OP_ShellOpened_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_ShellOpened_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_SSHOutput_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs contents returned from the SSH Server..
        /// </summary>
        public static string OpenSession_OP_SSHOutput_Desc {
            get {
                return ResourceManager.GetString("OpenSession_OP_SSHOutput_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OpenSession_OP_SSHOutput_Label"
        /// <summary>
        ///   Looks up a localized string similar to SSH Output.
        /// </summary>
        public static string OpenSession_OP_SSHOutput_Label {
            get {
                return ResourceManager.GetString("OpenSession_OP_SSHOutput_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Optimizes the space allocated for a dynamic or differencing virtual hard disk (VHD)..
        /// </summary>
        public static string OptimizeVHD_Desc {
            get {
                return ResourceManager.GetString("OptimizeVHD_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Optimize VHD.
        /// </summary>
        public static string OptimizeVHD_DisplayName {
            get {
                return ResourceManager.GetString("OptimizeVHD_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The optimization mode of the command..
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Desc {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Full_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to Full.
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Full_OLabel {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Full_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Label"
        /// <summary>
        ///   Looks up a localized string similar to Optimization Mode.
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Label {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Pretrimmed_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to Pretrimmed.
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Pretrimmed_OLabel {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Pretrimmed_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Prezeroed_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to Prezeroed.
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Prezeroed_OLabel {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Prezeroed_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Quick_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to Quick.
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Quick_OLabel {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Quick_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_OptimizeMode_Retrim_OLabel"
        /// <summary>
        ///   Looks up a localized string similar to Retrim.
        /// </summary>
        public static string OptimizeVHD_IP_OptimizeMode_Retrim_OLabel {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_OptimizeMode_Retrim_OLabel", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_VHDPath_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The path to the VHD on the Hyper-V host..
        /// </summary>
        public static string OptimizeVHD_IP_VHDPath_Desc {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_VHDPath_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_IP_VHDPath_Label"
        /// <summary>
        ///   Looks up a localized string similar to Path to VHD.
        /// </summary>
        public static string OptimizeVHD_IP_VHDPath_Label {
            get {
                return ResourceManager.GetString("OptimizeVHD_IP_VHDPath_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type..
        /// </summary>
        public static string OptimizeVHD_OP_Result_Desc {
            get {
                return ResourceManager.GetString("OptimizeVHD_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OptimizeVHD_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string OptimizeVHD_OP_Result_Label {
            get {
                return ResourceManager.GetString("OptimizeVHD_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Converts one or more objects to a Comma-Separated-Value string and writes the string to a specified path; If no path is specified, it writes to the current directory..
        /// </summary>
        public static string OutputCSV_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Output CSV.
        /// </summary>
        public static string OutputCSV_DisplayName {
            get {
                return ResourceManager.GetString("OutputCSV_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Data_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The object(s) to be converted to string..
        /// </summary>
        public static string OutputCSV_IP_Data_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Data_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Data_Label"
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string OutputCSV_IP_Data_Label {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Data_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Delimiter_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The delimiter to use between items..
        /// </summary>
        public static string OutputCSV_IP_Delimiter_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Delimiter_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Delimiter_Label"
        /// <summary>
        ///   Looks up a localized string similar to Delimiter.
        /// </summary>
        public static string OutputCSV_IP_Delimiter_Label {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Delimiter_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_NoType_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Output without &quot;#Type&quot; header.
        /// </summary>
        public static string OutputCSV_IP_NoType_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_IP_NoType_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_NoType_Label"
        /// <summary>
        ///   Looks up a localized string similar to NoType.
        /// </summary>
        public static string OutputCSV_IP_NoType_Label {
            get {
                return ResourceManager.GetString("OutputCSV_IP_NoType_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Overwrite_Desc"
        /// <summary>
        ///   Looks up a localized string similar to If set, automatically overwrites existing file..
        /// </summary>
        public static string OutputCSV_IP_Overwrite_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Overwrite_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Overwrite_Label"
        /// <summary>
        ///   Looks up a localized string similar to Overwrite.
        /// </summary>
        public static string OutputCSV_IP_Overwrite_Label {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Overwrite_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Path_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The path to the CSV file..
        /// </summary>
        public static string OutputCSV_IP_Path_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Path_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_IP_Path_Label"
        /// <summary>
        ///   Looks up a localized string similar to Path.
        /// </summary>
        public static string OutputCSV_IP_Path_Label {
            get {
                return ResourceManager.GetString("OutputCSV_IP_Path_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type..
        /// </summary>
        public static string OutputCSV_OP_Result_Desc {
            get {
                return ResourceManager.GetString("OutputCSV_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputCSV_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string OutputCSV_OP_Result_Label {
            get {
                return ResourceManager.GetString("OutputCSV_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Write a string to a file. Writes to a Hashicorp Packer Log Console by default..
        /// </summary>
        public static string OutputFile_Desc {
            get {
                return ResourceManager.GetString("OutputFile_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Output a file.
        /// </summary>
        public static string OutputFile_DisplayName {
            get {
                return ResourceManager.GetString("OutputFile_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Append_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Append to the existing file. Default is false..
        /// </summary>
        public static string OutputFile_IP_Append_Desc {
            get {
                return ResourceManager.GetString("OutputFile_IP_Append_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Append_Label"
        /// <summary>
        ///   Looks up a localized string similar to Append.
        /// </summary>
        public static string OutputFile_IP_Append_Label {
            get {
                return ResourceManager.GetString("OutputFile_IP_Append_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Data_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The data to write to the file..
        /// </summary>
        public static string OutputFile_IP_Data_Desc {
            get {
                return ResourceManager.GetString("OutputFile_IP_Data_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Data_Label"
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string OutputFile_IP_Data_Label {
            get {
                return ResourceManager.GetString("OutputFile_IP_Data_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_FileName_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The name of the file to write output. Default: Console..
        /// </summary>
        public static string OutputFile_IP_FileName_Desc {
            get {
                return ResourceManager.GetString("OutputFile_IP_FileName_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_FileName_Label"
        /// <summary>
        ///   Looks up a localized string similar to File Name.
        /// </summary>
        public static string OutputFile_IP_FileName_Label {
            get {
                return ResourceManager.GetString("OutputFile_IP_FileName_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Invoke_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Invoke immediately; ignore buffering. Default is false..
        /// </summary>
        public static string OutputFile_IP_Invoke_Desc {
            get {
                return ResourceManager.GetString("OutputFile_IP_Invoke_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Invoke_Label"
        /// <summary>
        ///   Looks up a localized string similar to Invoke.
        /// </summary>
        public static string OutputFile_IP_Invoke_Label {
            get {
                return ResourceManager.GetString("OutputFile_IP_Invoke_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Width_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Width of field..
        /// </summary>
        public static string OutputFile_IP_Width_Desc {
            get {
                return ResourceManager.GetString("OutputFile_IP_Width_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_IP_Width_Label"
        /// <summary>
        ///   Looks up a localized string similar to Width.
        /// </summary>
        public static string OutputFile_IP_Width_Label {
            get {
                return ResourceManager.GetString("OutputFile_IP_Width_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type..
        /// </summary>
        public static string OutputFile_OP_Result_Desc {
            get {
                return ResourceManager.GetString("OutputFile_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputFile_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string OutputFile_OP_Result_Label {
            get {
                return ResourceManager.GetString("OutputFile_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Converts the objects or properties of an object into an HTML format..
        /// </summary>
        public static string OutputHtml_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Output HTML.
        /// </summary>
        public static string OutputHtml_DisplayName {
            get {
                return ResourceManager.GetString("OutputHtml_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Body_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Add content before the &lt;body&gt; tag.
        /// </summary>
        public static string OutputHtml_IP_Body_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Body_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Body_Label"
        /// <summary>
        ///   Looks up a localized string similar to Body.
        /// </summary>
        public static string OutputHtml_IP_Body_Label {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Body_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Data_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The objects or properties of an object to be converted..
        /// </summary>
        public static string OutputHtml_IP_Data_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Data_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Data_Label"
        /// <summary>
        ///   Looks up a localized string similar to Data.
        /// </summary>
        public static string OutputHtml_IP_Data_Label {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Data_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Header_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Add content to the &lt;head&gt; tag.
        /// </summary>
        public static string OutputHtml_IP_Header_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Header_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Header_Label"
        /// <summary>
        ///   Looks up a localized string similar to Header.
        /// </summary>
        public static string OutputHtml_IP_Header_Label {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Header_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Post_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Add content after the &lt;/body&gt; tag.
        /// </summary>
        public static string OutputHtml_IP_Post_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Post_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Post_Label"
        /// <summary>
        ///   Looks up a localized string similar to Post.
        /// </summary>
        public static string OutputHtml_IP_Post_Label {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Post_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Properties_Desc"
        /// <summary>
        ///   Looks up a localized string similar to A collection of properties to be selected from the input objects..
        /// </summary>
        public static string OutputHtml_IP_Properties_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Properties_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Properties_Label"
        /// <summary>
        ///   Looks up a localized string similar to Properties.
        /// </summary>
        public static string OutputHtml_IP_Properties_Label {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Properties_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Title_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Add content to the &lt;head&gt; tag.
        /// </summary>
        public static string OutputHtml_IP_Title_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Title_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_IP_Title_Label"
        /// <summary>
        ///   Looks up a localized string similar to Title.
        /// </summary>
        public static string OutputHtml_IP_Title_Label {
            get {
                return ResourceManager.GetString("OutputHtml_IP_Title_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_OP_HtmlString_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Returns the converted HTML in a string format.
        /// </summary>
        public static string OutputHtml_OP_HtmlString_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_OP_HtmlString_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_OP_HtmlString_Label"
        /// <summary>
        ///   Looks up a localized string similar to HtmlString.
        /// </summary>
        public static string OutputHtml_OP_HtmlString_Label {
            get {
                return ResourceManager.GetString("OutputHtml_OP_HtmlString_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Returns the data piped into the activity though the pipeline..
        /// </summary>
        public static string OutputHtml_OP_Result_Desc {
            get {
                return ResourceManager.GetString("OutputHtml_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "OutputHtml_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string OutputHtml_OP_Result_Label {
            get {
                return ResourceManager.GetString("OutputHtml_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PauseVM_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Pauses a Virtual Machine on vSphere.
        /// </summary>
        public static string PauseVM_Desc {
            get {
                return ResourceManager.GetString("PauseVM_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PauseVM_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Pause a VM.
        /// </summary>
        public static string PauseVM_DisplayName {
            get {
                return ResourceManager.GetString("PauseVM_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "PauseVM_IP_VMName_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The name of the Virtual Machine to be paused.
        ///Can contain alias expressions.
        ///An error sill result if the virtual hard disk is already pasued.
        ///The activity does not suspend the Virtual Machine..
        /// </summary>
        public static string PauseVM_IP_VMName_Desc {
            get {
                return ResourceManager.GetString("PauseVM_IP_VMName_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PauseVM_IP_VMName_Label"
        /// <summary>
        ///   Looks up a localized string similar to VM Name.
        /// </summary>
        public static string PauseVM_IP_VMName_Label {
            get {
                return ResourceManager.GetString("PauseVM_IP_VMName_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PauseVM_OP_Result_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Outputs a value applicable to the activity&apos;s result type.
        ///Returns &quot;N/A&quot; if not applicable..
        /// </summary>
        public static string PauseVM_OP_Result_Desc {
            get {
                return ResourceManager.GetString("PauseVM_OP_Result_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PauseVM_OP_Result_Label"
        /// <summary>
        ///   Looks up a localized string similar to Result.
        /// </summary>
        public static string PauseVM_OP_Result_Label {
            get {
                return ResourceManager.GetString("PauseVM_OP_Result_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "Performance_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Provides a mechanism to define all profile and policy options..
        /// </summary>
        public static string Performance_Desc {
            get {
                return ResourceManager.GetString("Performance_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Performance_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Performance.
        /// </summary>
        public static string Performance_DisplayName {
            get {
                return ResourceManager.GetString("Performance_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "Performance_IP_PerformanceRules_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Adjusts performance, power and sleep setting for the system..
        /// </summary>
        public static string Performance_IP_PerformanceRules_Desc {
            get {
                return ResourceManager.GetString("Performance_IP_PerformanceRules_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "Performance_IP_PerformanceRules_Label"
        /// <summary>
        ///   Looks up a localized string similar to Performance Rules.
        /// </summary>
        public static string Performance_IP_PerformanceRules_Label {
            get {
                return ResourceManager.GetString("Performance_IP_PerformanceRules_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Gets information about installed physical memory resource..
        /// </summary>
        public static string PhysicalMemory_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_DisplayName"
        /// <summary>
        ///   Looks up a localized string similar to Get Physical Memory Info.
        /// </summary>
        public static string PhysicalMemory_DisplayName {
            get {
                return ResourceManager.GetString("PhysicalMemory_DisplayName", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_BankLabel_Desc"
        /// <summary>
        ///   Looks up a localized string similar to The bank on this memory device.
        ///E.g. &quot;BANK 0&quot;.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_BankLabel_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_BankLabel_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_BankLabel_Label"
        /// <summary>
        ///   Looks up a localized string similar to Bank Label.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_BankLabel_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_BankLabel_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Capacity_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Physical memory on the system in Gigabytes..
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Capacity_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Capacity_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Capacity_Label"
        /// <summary>
        ///   Looks up a localized string similar to Capacity.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Capacity_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Capacity_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_DataWidth_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Data Width in bits for this memory device.
        ///E.g. &quot;64&quot; bits..
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_DataWidth_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_DataWidth_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_DataWidth_Label"
        /// <summary>
        ///   Looks up a localized string similar to Data Width.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_DataWidth_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_DataWidth_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Information about the run physical memory..
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Description_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Class name.
        ///E.g. win32_PhysicalMemory.
        ///.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Description_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Description_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Description_Label"
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Description_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Description_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_FormFactor_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Implementation form factor for this memory device.
        ///E.g. &quot;8 - DIMM (Dual In-line Package)&quot;..
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_FormFactor_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_FormFactor_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_FormFactor_Label"
        /// <summary>
        ///   Looks up a localized string similar to Form Factor.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_FormFactor_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_FormFactor_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Label"
        /// <summary>
        ///   Looks up a localized string similar to Physical Memory Info.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Label", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Status_Desc"
        /// <summary>
        ///   Looks up a localized string similar to Present status.
        ///E.g. Error Status: &quot;Printed on expected paper&quot;.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Status_Desc {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Status_Desc", resourceCulture);
            }
        }
        #endregion

        #region Property "PhysicalMemory_OP_PhysicalMemoryInfo_Status_Label"
        /// <summary>
        ///   Looks up a localized string similar to Status.
        /// </summary>
        public static string PhysicalMemory_OP_PhysicalMemoryInfo_Status_Label {
            get {
                return ResourceManager.GetString("PhysicalMemory_OP_PhysicalMemoryInfo_Status_Label", resourceCulture);
            }
        }
        #endregion
    }
}
