/*
 * Implements the logger interface with a class that keeps only a settings reference; its two
 * message methods have empty bodies, so calls to them produce no output at all.
 */
using System;
using System.ServiceProcess;
using System.Data.Common;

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

        public  void SetLoggerMessage(String strMsg)
        {
        }

        public void SetLoggerMessageEvent(String strMsg, long lEventId)
        {
        }

    }
}
