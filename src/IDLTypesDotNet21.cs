/** The IDL types that the proxies in IDLTypesDotNet_proxy21.cs implement and point to:
    the .Net interfaces of SCA.PersistenceFW.CAEData, and the native structs that
    each proxy's m_inf points to.
*/
namespace SCA.PersistenceFW.CAEData {
    /// <summary>
    /// The tests find each proxy's interface by reflection, as the single one it implements in this
    /// namespace, and then call addReference and releaseReference by name. A proxy that implemented
    /// two of these interfaces, or a renamed method, would fail that lookup at run time rather than
    /// at compile time.
    /// </summary>
    public interface IPFW {
        void addReference ();
        void releaseReference ();
    }

    public interface IPFWUndoRedo {
        void addReference ();
        void releaseReference ();
    }

    public interface IPersistenceSession {
        void addReference ();
        void releaseReference ();
    }

    /// <summary>
    /// Callers use addReference then releaseReference through these interfaces, and the tests
    /// assert that the native handle is still live after that pair; only Dispose or the finalizer
    /// releases it.
    /// </summary>
    public interface IObject {
        void addReference ();
        void releaseReference ();
    }

    public interface IPersistentObject {
        void addReference ();
        void releaseReference ();
    }

    public interface IContainer {
        void addReference ();
        void releaseReference ();
    }

    public interface IProject {
        void addReference ();
        void releaseReference ();
    }

    public interface IRepresentation {
        void addReference ();
        void releaseReference ();
    }

    public interface IObjectVisitor {
        void addReference ();
        void releaseReference ();
    }

    public interface IObjectToXMLVisitor {
        void addReference ();
        void releaseReference ();
    }

    public interface IObjectToJSONVisitor {
        void addReference ();
        void releaseReference ();
    }

    public interface IObjectIterator {
        void addReference ();
        void releaseReference ();
    }

    public interface ILookupQualifier {
        void addReference ();
        void releaseReference ();
    }

    public interface IObjectToObjectMap {
        void addReference ();
        void releaseReference ();
    }

    public interface IObjectMap {
        void addReference ();
        void releaseReference ();
    }

    public interface ISecondaryPersistenceSession {
        void addReference ();
        void releaseReference ();
    }
}

// Native interface structs behind m_inf. No code reads a field of them.
public struct SCA_PersistenceFW_CAEData_IPFWSCABin {
}
/// <summary>
/// Create&lt;T&gt; allocates sizeof(T) zeroed bytes for each of these structs, which is one byte
/// for an empty struct. Each handle therefore gets its own address, which is its key in the
/// live-handle table. Any fields added here must keep the struct unmanaged, as Create requires.
/// </summary>
public struct SCA_PersistenceFW_CAEData_IPFWUndoRedoSCABin {
}
public struct SCA_PersistenceFW_CAEData_IPersistenceSessionSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectSCABin {
}
public struct SCA_PersistenceFW_CAEData_IPersistentObjectSCABin {
}
public struct SCA_PersistenceFW_CAEData_IContainerSCABin {
}
public struct SCA_PersistenceFW_CAEData_IProjectSCABin {
}
public struct SCA_PersistenceFW_CAEData_IRepresentationSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectVisitorSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectToXMLVisitorSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectToJSONVisitorSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectIteratorSCABin {
}
public struct SCA_PersistenceFW_CAEData_ILookupQualifierSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectToObjectMapSCABin {
}
public struct SCA_PersistenceFW_CAEData_IObjectMapSCABin {
}
/// <summary>
/// The tests make one handle of each of these 16 structs in MakeAll and assert a count of 16, so
/// adding a kind means extending MakeAll and those counts.
/// </summary>
public struct SCA_PersistenceFW_CAEData_ISecondaryPersistenceSessionSCABin {
}
