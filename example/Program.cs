/** Does the host's part for three proxies: it makes a bridge environment and a native handle for
    each, wraps them in the proxy, and calls it through its .Net interface. One proxy is disposed,
    one is dropped for the finalizer, and one is still held at the end.
*/
using System;
using System.Runtime.CompilerServices;
using SCA;
using SCA.PersistenceFW.CAEData;

public static unsafe class Program {
    public static void Main () {
        SCADotNetBridgeEnvironment2 pfwEnv = new SCADotNetBridgeEnvironment2 ();
        SCA_PersistenceFW_CAEData_IPFWSCABin *pfwInf = pfwEnv.Create<SCA_PersistenceFW_CAEData_IPFWSCABin> ();
        IPFW pfw = new SCA_PersistenceFW_CAEData_IPFW_DotNet_Proxy (pfwInf, pfwEnv);
        pfw.addReference ();
        pfw.releaseReference ();
        ((IDisposable) pfw).Dispose ();

        SCADotNetBridgeEnvironment2 objectEnv = new SCADotNetBridgeEnvironment2 ();
        SCA_PersistenceFW_CAEData_IObjectSCABin *objectInf = objectEnv.Create<SCA_PersistenceFW_CAEData_IObjectSCABin> ();
        IObject obj = new SCA_PersistenceFW_CAEData_IObject_DotNet_Proxy (objectInf, objectEnv);
        obj.addReference ();
        obj.releaseReference ();

        SCADotNetBridgeEnvironment2 projectEnv = new SCADotNetBridgeEnvironment2 ();
        SCA_PersistenceFW_CAEData_IProjectSCABin *projectInf = projectEnv.Create<SCA_PersistenceFW_CAEData_IProjectSCABin> ();
        UseAndDrop (projectInf, projectEnv);
        // WaitForPendingFinalizers blocks until the dropped proxy's finalizer has run, so the
        // third Print sees its result.
        GC.Collect ();
        GC.WaitForPendingFinalizers ();

        Print ("IPFW proxy, disposed", pfwInf, pfwEnv);
        Print ("IObject proxy, still held", objectInf, objectEnv);
        Print ("IProject proxy, dropped and finalized", projectInf, projectEnv);
        // Keeps obj reachable through the Print calls. Without it the JIT may treat obj as dead
        // after its last call, and the collection above could finalize it.
        GC.KeepAlive (obj);
    }

    /// <summary>
    /// Kept out of Main so that no slot in Main's frame holds the proxy. Once this returns it is
    /// unreachable, and GC.Collect can queue its finalizer.
    /// </summary>
    [MethodImpl (MethodImplOptions.NoInlining)]
    private static void UseAndDrop (SCA_PersistenceFW_CAEData_IProjectSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        IProject project = new SCA_PersistenceFW_CAEData_IProject_DotNet_Proxy (inf, env);
        project.addReference ();
        project.releaseReference ();
    }

    private static void Print (string what, void *inf, SCADotNetBridgeEnvironment2 env) {
        Console.WriteLine ("{0}: handle {1}, environment {2}", what,
            SCADotNetBridgeEnvironment2.IsLive (inf) ? "live" : "released", env.IsClosed ? "closed" : "open");
    }
}
