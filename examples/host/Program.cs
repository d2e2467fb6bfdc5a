/*
 * Does the host's part: creates the proxy through the bridge, hands in a callback that prints each
 * message and service notification, takes the submit component from the handle at offset 4,
 * starts it with the option list "<data source>;<user>;<password>", runs one command, stops it and
 * deletes the proxy.
 *
 *   host "<data source>;<user>;<password>" run | check | call <parameter list>
 *
 * Exits 0 only when every call returned true.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using CSIdocSubmitComponent;

public class HostCallBack : IServiceHostCallBack
{
    private readonly TextWriter m_Output;

    public HostCallBack(TextWriter output)
    {
        m_Output = output;
    }

    public bool DoServiceMyPwt(string strService, int nCommandId)
    {
        m_Output.WriteLine("service: " + strService + " " + nCommandId);
        return true;
    }

    public bool DoServiceMessageToServer(string strService)
    {
        m_Output.WriteLine("message: " + strService);
        return true;
    }
}

public static class Program
{
    public static int Main(string[] args)
    {
        return Run(args, Console.Out);
    }

    public static unsafe int Run(string[] args, TextWriter output)
    {
        bool bOk = false;
        string strResult = "";
        if (args.Length < 2 || (args[1] == "call" && args.Length < 3))
        {
            output.WriteLine("usage: host \"<data source>;<user>;<password>\" run | check | call <parameter list>");
            return 2;
        }

        CServiceProxyInterface* pProxy = Module.CreateServiceProxy();
        CMgdServiceProxy* pMgdProxy = (CMgdServiceProxy*)pProxy;
        GCHandle hCallBack = GCHandle.Alloc(new HostCallBack(output));
        Module.SetCallbackObject(pMgdProxy, (void*)GCHandle.ToIntPtr(hCallBack));
        CmyPheSapSubmitServiceMod submit = (CmyPheSapSubmitServiceMod)((GCHandle)new IntPtr(*(int*)((nint)pMgdProxy + 4))).Target;

        if (submit.StartService(args[0]))
        {
            switch (args[1])
            {
                case "run":
                    bOk = submit.StartServiceJob("");
                    break;
                case "check":
                    bOk = submit.CheckResultsReceiverSystem("");
                    break;
                case "call":
                    bOk = submit.DoServiceEventSingleSync(args[2], ref strResult);
                    output.WriteLine("result: " + strResult);
                    break;
            }
            bOk = submit.StopService("") && bOk;
        }
        else
        {
            output.WriteLine("StartService failed");
        }

        Module.DeleteServiceProxy(pProxy);
        hCallBack.Free();
        return bOk ? 0 : 1;
    }
}
