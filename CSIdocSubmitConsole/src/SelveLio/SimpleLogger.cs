/*
 * Implements the logger interface with a class that only stores a reference to the settings
 * object; both message methods have empty bodies, so any text passed to them has no effect.
 */
using System;
using System.ServiceProcess;
using System.Data.Common;
using CSIdocSubmitConsole;

namespace SelveLio
{
    public class SimpleLogger : MyLoggerInterface
    { 
        private AppSettings m_ConfigSettings = null;

        public SimpleLogger()
        {
        }

        public void SetAppSettingsConfigObjRef(AppSettings ConfigSettings)
        {
            m_ConfigSettings = ConfigSettings;
        }

        //implement - IMyLoggerInterFace -------------

        public void SetLoggerMessage(String strMsg)
        {
        }

        public void SetLoggerMessageEvent(String strMsg, long lEventId)
        {
        }

    }
}
