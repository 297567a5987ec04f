using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using SCA;
using Xunit;

public unsafe class ProxyTests {
    // The handle made for each proxy, in the order of MakeAll, with its bridge environment.
    private readonly List<(IntPtr inf, SCADotNetBridgeEnvironment2 env)> m_handles = new ();

    // The host's part: a new bridge environment and a native handle made through it.
    private T *Handle<T> (out SCADotNetBridgeEnvironment2 env) where T : unmanaged {
        env = new SCADotNetBridgeEnvironment2 ();
        T *inf = env.Create<T> ();
        m_handles.Add (((IntPtr) inf, env));
        return inf;
    }

    // One proxy of each of the 16 kinds, each wrapping its own handle and environment.
    [MethodImpl (MethodImplOptions.NoInlining)]
    private IDisposable[] MakeAll () {
        SCADotNetBridgeEnvironment2 e;
        return new IDisposable[] {
            new SCA_PersistenceFW_CAEData_IPFW_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IPFWSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IPFWUndoRedo_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IPFWUndoRedoSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IPersistenceSession_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IPersistenceSessionSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObject_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IPersistentObject_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IPersistentObjectSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IContainer_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IContainerSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IProject_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IProjectSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IRepresentation_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IRepresentationSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObjectVisitor_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectVisitorSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObjectToXMLVisitor_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectToXMLVisitorSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObjectToJSONVisitor_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectToJSONVisitorSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObjectIterator_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectIteratorSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_ILookupQualifier_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_ILookupQualifierSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObjectToObjectMap_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectToObjectMapSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_IObjectMap_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_IObjectMapSCABin> (out e), e),
            new SCA_PersistenceFW_CAEData_ISecondaryPersistenceSession_DotNet_Proxy (Handle<SCA_PersistenceFW_CAEData_ISecondaryPersistenceSessionSCABin> (out e), e)
        };
    }

    [MethodImpl (MethodImplOptions.NoInlining)]
    private void UseAndDisposeAll () {
        IDisposable[] proxies = MakeAll ();
        Assert.Equal (16, proxies.Length);
        for (int k = 0; k < proxies.Length; k++) {
            (IntPtr inf, SCADotNetBridgeEnvironment2 env) = m_handles[k];
            // The client calls through the proxy's .Net interface of SCA.PersistenceFW.CAEData.
            Type type = proxies[k].GetType ().GetInterfaces ().Single (i => i.Namespace == "SCA.PersistenceFW.CAEData");
            type.GetMethod ("addReference").Invoke (proxies[k], null);
            type.GetMethod ("releaseReference").Invoke (proxies[k], null);
            Assert.True (SCADotNetBridgeEnvironment2.IsLive ((void *) inf));
            Assert.False (env.IsClosed);

            proxies[k].Dispose ();
            Assert.False (SCADotNetBridgeEnvironment2.IsLive ((void *) inf));
            Assert.True (env.IsClosed);

            // A second Dispose must not release the freed handle again.
            proxies[k].Dispose ();
        }
    }

    [Fact]
    public void DisposeReleasesTheHandleOnceThenClosesTheEnvironment () {
        UseAndDisposeAll ();
        // A finalizer that released a disposed proxy's handle again would throw on the finalizer
        // thread, since the stand-in server frees a handle once, and end the test run.
        GC.Collect ();
        GC.WaitForPendingFinalizers ();
    }

    // The proxies are dropped when this frame ends, without Dispose.
    [MethodImpl (MethodImplOptions.NoInlining)]
    private void DropAll () {
        MakeAll ();
    }

    [Fact]
    public void FinalizerReleasesTheHandleOfADroppedProxyAndLeavesItsEnvironmentOpen () {
        DropAll ();
        GC.Collect ();
        GC.WaitForPendingFinalizers ();
        Assert.Equal (16, m_handles.Count);
        foreach ((IntPtr inf, SCADotNetBridgeEnvironment2 env) in m_handles) {
            Assert.False (SCADotNetBridgeEnvironment2.IsLive ((void *) inf));
            Assert.False (env.IsClosed);
        }
    }
}
