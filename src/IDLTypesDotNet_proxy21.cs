using SCA;

/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IPFW
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IPFW_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IPFW,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native interface handle owned by this proxy. SCARelease frees it on both the Dispose path
    /// and the finalizer path, and no other member shown here frees it.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IPFWSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IPFW_DotNet_Proxy (SCA_PersistenceFW_CAEData_IPFWSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    /// <summary>
    /// Does nothing. The proxy's hold on the native interface ends only through Dispose or the
    /// finalizer, never through these calls.
    /// </summary>
    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            // The handle is released while m_env is still open, so the release always comes before
            // the bridge environment is closed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            // Only the explicit Dispose path closes m_env. The finalizer never touches it, because
            // that managed object may already have been finalized.
            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IPFW_DotNet_Proxy () {
        // Runs on the finalizer thread only when Dispose did not complete, so it frees the native
        // handle alone.
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Comes after Dispose(true), so if Dispose(true) throws, the finalizer still runs and
        // frees the handle if it is not released yet. Once finalization is suppressed, SCARelease
        // cannot run a second time from the finalizer.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IPFWUndoRedo
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IPFWUndoRedo_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IPFWUndoRedo,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose frees it with SCARelease, or the finalizer does
    /// if Dispose was never called.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IPFWUndoRedoSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IPFWUndoRedo_DotNet_Proxy (SCA_PersistenceFW_CAEData_IPFWUndoRedoSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IPFWUndoRedo_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Stops the finalizer from calling Dispose(false) and releasing the same handle again.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IPersistenceSession
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IPersistenceSession_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IPersistenceSession,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both the Dispose and the finalizer
    /// path.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IPersistenceSessionSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IPersistenceSession_DotNet_Proxy (SCA_PersistenceFW_CAEData_IPersistenceSessionSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            // The environment is closed only after the handle is released, and only when disposing
            // explicitly.
            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IPersistenceSession_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Without this, the finalizer would later run for an already released handle.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObject
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObject_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObject,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObject_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObject_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Suppression comes after cleanup, so a throwing Dispose(true) still leaves the finalizer
        // in place.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IPersistentObject
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IPersistentObject_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IPersistentObject,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both disposal paths.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IPersistentObjectSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IPersistentObject_DotNet_Proxy (SCA_PersistenceFW_CAEData_IPersistentObjectSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IPersistentObject_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IContainer
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IContainer_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IContainer,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IContainerSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IContainer_DotNet_Proxy (SCA_PersistenceFW_CAEData_IContainerSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            // Closed only on the explicit path. The finalizer skips m_env because it may already
            // be finalized.
            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IContainer_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IProject
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IProject_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IProject,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both disposal paths.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IProjectSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IProject_DotNet_Proxy (SCA_PersistenceFW_CAEData_IProjectSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IProject_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IRepresentation
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IRepresentation_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IRepresentation,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IRepresentationSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IRepresentation_DotNet_Proxy (SCA_PersistenceFW_CAEData_IRepresentationSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IRepresentation_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObjectVisitor
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObjectVisitor_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObjectVisitor,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both disposal paths.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectVisitorSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObjectVisitor_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectVisitorSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            // The handle is released first, while the environment is still open.
            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObjectVisitor_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObjectToXMLVisitor
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObjectToXMLVisitor_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObjectToXMLVisitor,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectToXMLVisitorSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObjectToXMLVisitor_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectToXMLVisitorSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObjectToXMLVisitor_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObjectToJSONVisitor
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObjectToJSONVisitor_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObjectToJSONVisitor,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both disposal paths.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectToJSONVisitorSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObjectToJSONVisitor_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectToJSONVisitorSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObjectToJSONVisitor_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObjectIterator
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObjectIterator_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObjectIterator,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectIteratorSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObjectIterator_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectIteratorSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObjectIterator_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.ILookupQualifier
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_ILookupQualifier_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.ILookupQualifier,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both disposal paths.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_ILookupQualifierSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_ILookupQualifier_DotNet_Proxy (SCA_PersistenceFW_CAEData_ILookupQualifierSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_ILookupQualifier_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObjectToObjectMap
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObjectToObjectMap_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObjectToObjectMap,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectToObjectMapSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObjectToObjectMap_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectToObjectMapSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObjectToObjectMap_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.IObjectMap
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_IObjectMap_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.IObjectMap,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. It is released on both disposal paths.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_IObjectMapSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_IObjectMap_DotNet_Proxy (SCA_PersistenceFW_CAEData_IObjectMapSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_IObjectMap_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}


/** Proxy class for bridging C++ server with C# client.
    This class implements the SCA.PersistenceFW.CAEData.ISecondaryPersistenceSession
    .Net interface in C# on the client side.
*/
public class SCA_PersistenceFW_CAEData_ISecondaryPersistenceSession_DotNet_Proxy :
        SCAIDotNetSupport,
        SCA.PersistenceFW.CAEData.ISecondaryPersistenceSession,
        System.IDisposable {
    // Reference to the bridge environment that communicates with the server (only for IRF interfaces).
    private SCADotNetBridgeEnvironment2 m_env;
    /// <summary>
    /// Native handle owned by this proxy. Dispose or the finalizer frees it with SCARelease.
    /// </summary>
    private unsafe SCA_PersistenceFW_CAEData_ISecondaryPersistenceSessionSCABin *m_inf;

    public unsafe SCA_PersistenceFW_CAEData_ISecondaryPersistenceSession_DotNet_Proxy (SCA_PersistenceFW_CAEData_ISecondaryPersistenceSessionSCABin *inf, SCADotNetBridgeEnvironment2 env) {
        m_inf = inf;
        m_env = env;
    }

    public virtual void addReference () {
    }

    public virtual void releaseReference () {
    }

    // See: http://msdn.microsoft.com/en-us/library/system.gc.suppressfinalize.aspx
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual unsafe void Dispose(bool disposing) {
        // If disposing equals true, dispose of this object and all its managed objects.
        if (disposing) {
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }

            // Closed only on the explicit path, after the handle has been released.
            m_env.Close();
        } else {
            // If disposing equals false, only unmanaged resources should be disposed.
            if (m_inf != null) {
                SCARelease (m_inf);
                m_inf = null;
            }
        }
    }

    ~SCA_PersistenceFW_CAEData_ISecondaryPersistenceSession_DotNet_Proxy () {
        Dispose(false);
    }

    public sealed override void Dispose () {
        Dispose(true);
        // Keeps the finalizer from releasing the handle a second time.
        System.GC.SuppressFinalize(this);
    }
}
