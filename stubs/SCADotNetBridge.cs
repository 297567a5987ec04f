/** Stand-in for the .Net bridge runtime and the C++ server behind it, which are not to be had
    here. The server's part is a table of live native handles: Create makes a handle in
    unmanaged memory, owned through one environment, and SCARelease hands it back to be freed.
*/
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SCA {

/** Base of every generated proxy: it frees the proxy's native handle through the server. */
public abstract class SCAIDotNetSupport : IDisposable {
    public abstract void Dispose ();

    protected static unsafe void SCARelease (void *inf) {
        SCADotNetBridgeEnvironment2.Release (inf);
    }
}

/** A connection to the server, through which native handles are made and released. */
public class SCADotNetBridgeEnvironment2 {
    // Each live handle and the environment it is owned through. The finalizer thread releases
    // handles too, so every use takes the table's lock.
    private static readonly Dictionary<IntPtr, SCADotNetBridgeEnvironment2> s_handles = new ();

    private bool m_closed;

    public bool IsClosed {
        get { lock (s_handles) { return m_closed; } }
    }

    public void Close () {
        lock (s_handles) {
            m_closed = true;
        }
    }

    public unsafe T *Create<T> () where T : unmanaged {
        T *inf = (T *) NativeMemory.AllocZeroed ((nuint) sizeof (T));
        lock (s_handles) {
            s_handles.Add ((IntPtr) inf, this);
        }
        return inf;
    }

    public static unsafe bool IsLive (void *inf) {
        lock (s_handles) {
            return s_handles.ContainsKey ((IntPtr) inf);
        }
    }

    internal static unsafe void Release (void *inf) {
        lock (s_handles) {
            if (!s_handles.TryGetValue ((IntPtr) inf, out SCADotNetBridgeEnvironment2 env)) {
                throw new InvalidOperationException ("The native handle is not live: it was freed already or never made.");
            }
            if (env.m_closed) {
                throw new InvalidOperationException ("The server can't be reached: the handle's bridge environment is closed.");
            }
            s_handles.Remove ((IntPtr) inf);
        }
        NativeMemory.Free (inf);
    }
}

}
