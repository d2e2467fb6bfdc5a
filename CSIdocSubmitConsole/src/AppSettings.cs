/*
 * Loads connection, logon and folder settings from a configuration table into one settings object.
 * Each field starts with a built-in default. ReadAppSettings hands this object to the database
 * accessor, connects, and copies numbered configuration entries into the fields one by one. The
 * getters then expose the values to the rest of the program. The three database connection values
 * are never loaded here; callers supply them through the setters, so they must be set before
 * ReadAppSettings connects if the accessor takes them from this object.
 */
using System;

namespace CSIdocSubmitConsole
{
    public class AppSettings
    {
        /// <summary>
        /// Returns true only when the connection succeeds and every required entry is read. Each
        /// lookup runs only if all earlier ones succeeded, so the first failure skips the rest.
        /// Fields already filled keep their loaded values, and the remaining fields keep their
        /// defaults.
        /// </summary>
        public Boolean ReadAppSettings()
        {
            DBAccessIDocReceiver objDBAccessIdocReceiver = new DBAccessIDocReceiver();
            String strValue = "";
            String strDestinationName = "";
            Boolean bolReturn = false;

            // The accessor gets a reference to this object before ConnectToData runs, so it can
            // reach the settings stored here.
            objDBAccessIdocReceiver.SetAppSettingsConfigObjRef(this);

            if (objDBAccessIdocReceiver.ConnectToData())
            {
                // This entry is read as text into a local and not stored directly. The next call
                // turns it into the numeric client field.
                if (objDBAccessIdocReceiver.GetServerConfigurationEntry(9, ref strValue))
                {
                    // Every other lookup writes through ref straight into a field, so a partly
                    // failed run leaves a mix of loaded and default values.
                    if (objDBAccessIdocReceiver.GetSapServerConfigurationMandtID(ref this.sapLogonDestination1_Client, strValue))
                    {
                        if (objDBAccessIdocReceiver.GetServerConfigurationEntry(10, ref this.sapLogonDestination1_DestinationName))
                        {
                            if (objDBAccessIdocReceiver.GetServerConfigurationEntry(11, ref this.sapLogonDestination1_Language))
                            {
                                // The local named strDestinationName actually holds the trace flag
                                // text read here; it does not hold a destination name.
                                if (objDBAccessIdocReceiver.GetServerConfigurationEntry(14, ref strDestinationName))
                                {
                                    // Trace is cleared before the comparison, so only the exact
                                    // lowercase string "true" enables it. "True", "1" or an empty
                                    // entry all leave it false, replacing the default of true.
                                    this.sapLogonDestination1_Trace = false;
                                    if (strDestinationName == "true")
                                        this.sapLogonDestination1_Trace = true;

                                    if (objDBAccessIdocReceiver.GetServerConfigurationEntry(12, ref this.sapLogonDestination1_Username))
                                    {
                                        if (objDBAccessIdocReceiver.GetServerConfigurationEntry(13, ref this.sapLogonDestination1_Password))
                                        {
                                            if (objDBAccessIdocReceiver.GetServerConfigurationEntry(1, ref this.SubmitFilePath_Submit))
                                            {
                                                if (objDBAccessIdocReceiver.GetServerConfigurationEntry(20, ref this.SubmitFilePath_Archiv))
                                                {
                                                    if (objDBAccessIdocReceiver.GetServerConfigurationEntry(6, ref this.DocPath_PWT))
                                                    {
                                                        if (objDBAccessIdocReceiver.GetServerConfigurationEntry(7, ref this.DocPath_Exchange))
                                                        {
                                                            if (objDBAccessIdocReceiver.GetServerConfigurationEntry(8, ref this.DocPath_ExchangeFTP))
                                                            {
                                                                // This is the only optional entry. If the lookup
                                                                // fails, the field becomes an empty string rather
                                                                // than keeping its default, and loading continues.
                                                                if (!objDBAccessIdocReceiver.GetServerConfigurationEntry(15, ref this.ExpReplaceDefaultDecSepToSign))
                                                                {
                                                                    this.ExpReplaceDefaultDecSepToSign = "";
                                                                }

                                                                // These three logon entries are stored exactly as
                                                                // read, including any prefix characters. No parsing
                                                                // or validation happens here.
                                                                if (objDBAccessIdocReceiver.GetServerConfigurationEntry(17, ref this.SAPTRFCLogon_ProgId))
                                                                {
                                                                    if (objDBAccessIdocReceiver.GetServerConfigurationEntry(18, ref this.SAPTRFCLogon_Gateway))
                                                                    {
                                                                        if (objDBAccessIdocReceiver.GetServerConfigurationEntry(19, ref this.SAPTRFCLogon_Port))
                                                                        {
                                                                            if (objDBAccessIdocReceiver.GetServerConfigurationEntry(5, ref this.ReceiveFilePath_Receive))
                                                                            {
                                                                                // The disconnect call happens only on this fully
                                                                                // successful path. Any earlier failure returns
                                                                                // without calling DisonnectToData.
                                                                                objDBAccessIdocReceiver.DisonnectToData();
                                                                                bolReturn = true;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }

                                                        }
                                                    }

                                                }

                                            }

                                        }
                                    }
                                }

                            }

                        }
                    }

                }

            }

            // False covers both a failed connection and any failed required lookup. The caller
            // cannot tell which step stopped the load.
            return bolReturn;
        }

        /// <summary>
        /// Returns the value parsed from the configuration entry after a successful load; otherwise
        /// it returns the default.
        /// </summary>
        public long GetValueClient()
        {
            return this.sapLogonDestination1_Client;
        }

        public String GetValueDestinationName()
        {
            return this.sapLogonDestination1_DestinationName;
        }

        public String GetValueLanguage()
        {
            return this.sapLogonDestination1_Language;
        }

        /// <summary>
        /// After ReadAppSettings reaches the trace step, this returns true only if the stored text
        /// was exactly "true".
        /// </summary>
        public Boolean GetValueTrace()
        {
            return this.sapLogonDestination1_Trace;
        }

        public String GetValuePassword()
        {
            return this.sapLogonDestination1_Password;
        }

        public String GetValueUsername()
        {
            return this.sapLogonDestination1_Username;
        }

        public String GetValueDBConnectionDataSource()
        {
            return this.DBConnection_DataSource;
        }

        public String GetValueDBConnectionUser()
        {
            return this.DBConnection_User;
        }

        public String GetValueDBConnectionPwd()
        {
            return this.DBConnection_Pwd;
        }

        /// <summary>
        /// ReadAppSettings never writes the database connection values, so these setters are the
        /// only way to change them from their defaults.
        /// </summary>
        public void SetValueDBConnectionDataSource(String strValue)
        {
            this.DBConnection_DataSource = strValue;
        }

        public void SetValueDBConnectionUser(String strValue)
        {
            this.DBConnection_User = strValue;
        }

        public void SetValueDBConnectionPwd(String strValue)
        {
            this.DBConnection_Pwd = strValue;
        }

        public String GetValueSubmitFilePathSubmit()
        {
            return this.SubmitFilePath_Submit;
        }

        public String GetValueSubmitFilePathArchiv()
        {
            return this.SubmitFilePath_Archiv;
        }

        public String GetValueDocPathPWT()
        {
            return this.DocPath_PWT;
        }

        public String GetValueDocPathExchange()
        {
            return this.DocPath_Exchange;
        }

        public String GetValueDocPathExchangeFTP()
        {
            return this.DocPath_ExchangeFTP;
        }

        /// <summary>
        /// Holds either the loaded value, an empty string when the optional lookup failed, or the
        /// default comma if loading stopped before that step.
        /// </summary>
        public String GetValueExpReplaceDefaultDecSepToSign()
        {
            return this.ExpReplaceDefaultDecSepToSign;
        }

        public String GetValueSAPTRFCLogonProgId()
        {
            return this.SAPTRFCLogon_ProgId;
        }

        public String GetValueSAPTRFCLogonGateway()
        {
            return this.SAPTRFCLogon_Gateway;
        }

        public String GetValueSAPTRFCLogonPort()
        {
            return this.SAPTRFCLogon_Port;
        }

        public String GetValueReceiveFilePathReceive()
        {
            return this.ReceiveFilePath_Receive;
        }

        /// <summary>
        /// These defaults stay in effect whenever ReadAppSettings is not called or stops before
        /// reaching the matching lookup.
        /// </summary>
        private Int64 sapLogonDestination1_Client = 200;
        private String sapLogonDestination1_DestinationName = "SYTERIA [Public]";
        private String sapLogonDestination1_Language = "DE";
        private Boolean sapLogonDestination1_Trace = true;
        private String sapLogonDestination1_Username = "COMM_USER";
        private String sapLogonDestination1_Password = "<SAP_PASSWORD>";

        /// <summary>
        /// The connection settings are changed only through their setters and are not part of the
        /// configuration lookup.
        /// </summary>
        private String DBConnection_DataSource = @"MYPWTASASAPIEC";
        private String DBConnection_User = "dba";
        private String DBConnection_Pwd = "<DB_PASSWORD>";

        /// <summary>
        /// The folder defaults end with a backslash. Code that appends file names to loaded values
        /// may depend on configuration entries keeping that trailing separator.
        /// </summary>
        private String SubmitFilePath_Submit = @"E:\MYPWTSAP\SAPConnector\exchangefolder\submitrequest\";
        private String SubmitFilePath_Archiv = @"E:\MYPWTSAP\SAPConnector\exchangefolder\submitarchiv\";

        private String DocPath_PWT = @"D:\MYPWT_LIFEBOOK\DMS-Documents\";
        private String DocPath_Exchange = @"\\10.1.30.30\tec_pwt\";
        private String DocPath_ExchangeFTP = @"D:\MYPWT_LIFEBOOK\DMS-Documents\";

        /// <summary>
        /// The comma default applies only when loading stops before the optional lookup. Once that
        /// lookup runs, a failure replaces it with an empty string.
        /// </summary>
        private String ExpReplaceDefaultDecSepToSign = ",";

        /// <summary>
        /// These defaults carry short prefixes ahead of their values. Loaded entries are stored as
        /// read, so they need the same form.
        /// </summary>
        private String SAPTRFCLogon_ProgId = "-aPWT";
        private String SAPTRFCLogon_Gateway = "-g10.1.30.10";
        private String SAPTRFCLogon_Port = "-xsapgw45";


        /// <summary>
        /// This is the last entry loaded. Its read is the final condition for a successful load.
        /// </summary>
        private String ReceiveFilePath_Receive = @"C:\IDocReceiveRequest\";
    }
}
