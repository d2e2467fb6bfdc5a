/*
 * Forwards service commands and server messages to a native service proxy once SetCallbackRef has
 * stored its pointer. Before that, and for every trigger request, calls return false.
 */
using System;
using System.Runtime.InteropServices;
using static Module;

public partial class CMgdServerCallBackProxy
{
    private unsafe CMgdServiceProxy* m_pMgdServiceProxy;

    public unsafe CMgdServerCallBackProxy()
    {
        m_pMgdServiceProxy = null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DoServiceMyPwt(string strService, int nCommandId)
    {
        if (m_pMgdServiceProxy != null)
        {
            return SendServiceToHost(m_pMgdServiceProxy, strService, nCommandId);
        }

        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool DoServiceMessageToServer(string strService)
    {
        if (m_pMgdServiceProxy != null)
        {
            return SendMessageToHost(m_pMgdServiceProxy, strService);
        }

        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool DoServiceMyPwtTrigger(int nCommandId)
    {
        return false;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe bool SetCallbackRef(IntPtr pMgdServiceProxy)
    {
        // The pointer is stored without any check, and the method still returns false, so its
        // return value does not signal success.
        m_pMgdServiceProxy = (CMgdServiceProxy*)pMgdServiceProxy.ToPointer();
        return false;
    }

    public void __dtor()
    {
        GC.SuppressFinalize(this);
    }
}
