/*
 * Wraps a native terrain vertex-topology extended attribute, so managed code can create one, read
 * and write its binary data, and get, set, add and delete per-vertex topology items by vertex
 * number. Every public call passes the stored native pointer to a TG_Db_GlobalsPINVOKE entry, then
 * rethrows any exception the native side left pending. The parameterless constructor also wires up
 * callbacks. It uses reflection to find which virtual methods a managed subclass overrides, and
 * gives the native object one delegate per override so native calls can reach that override. Each
 * callback wraps raw pointers into wrapper objects, calls the managed method, and turns any
 * exception into a native error.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTerrainVertexTopologyXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer for this exact type. Every forwarding method passes it, getCPtr hands it to
  /// other wrappers, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  public const int kType = 1491861807;
  private object locker = new object();

  /** \details
     PublicEntryForDirector-level constructor  
  */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainVertexTopologyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base class received the pointer from the upcast entry, while this class keeps the
    // pointer as given. Each layer therefore uses the pointer that matches its own type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainVertexTopologyXAttribute obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to the
    // native entries.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Holds the instance lock so two threads disposing at the same time cannot both reach the
    // delete call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. The flag is cleared before the delete call, so a
        // repeated Dispose cannot delete again, even if the first delete threw.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainVertexTopologyXAttribute(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too. A second Dispose then skips this
        // block, and any later forwarding call passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including calls where the block above was skipped, so the base
      // always gets to release its own state.
      base.Dispose(disposing);
    }
  }

  /** \details
    This function implements a C++ cast operation, returning NULL if the passed object is not
    a wrapper instance of the desired type.
 
  /// <param name="pObj">[in] Pointer to an Rx object.</param>
       <param name="pObj">Object to be downcast to OdDgTerrainVertexTopologyXAttribute class.</param>
       <returns>
       Pointer to an OdDgTerrainVertexTopologyXAttribute instance if the return value is a valid pointer.
       NULL if pObj is not a wrapper instance for an OdDgTerrainVertexTopologyXAttribute instance.
       </returns>
       <remarks>
       This function works independently of the C# object type system.  It may return a non-NULL value for a
       C# object whose type is not OdDgTerrainVertexTopologyXAttribute, and conversely may return NULL for a C# object whose
       type derives from OdDgTerrainVertexTopologyXAttribute.  It depends entirely on the underlying c++ type.
       </remarks>
  */
  public static OdDgTerrainVertexTopologyXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // pObj is reduced to its raw handle, zero for null, before the native cast. The resulting
    // pointer is then turned into a wrapper by Helpers.GetRXObject.
    OdDgTerrainVertexTopologyXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainVertexTopologyXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer reports failure by leaving an exception pending instead of returning an
    // error. This check, repeated after every native call in the file, rethrows that exception and
    // discards the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
        <group OdDb_OdDgTerrainVertexTopologyXAttribute_Class>
  */
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Takes no instance, so the class descriptor can be fetched before any object of this type
    // exists.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Chooses the native entry per call by the same reflection test that SwigDirectorConnect uses
    // for delegate1. If a subclass overrides isA, the entry marked explicit for this class is
    // called; otherwise the virtual entry is used. Example: MyAttr overrides isA and calls
    // base.isA(). The test is true, so the explicit entry runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_isASwigExplicitOdDgTerrainVertexTopologyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_isA(swigCPtr)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same selection as isA, but keyed on swigMethodTypes0, the single OdRxClass parameter. The
    // protocol class is reduced to its raw handle before either entry is called.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_queryXSwigExplicitOdDgTerrainVertexTopologyXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
        Creates a new instance of the object.

        \returns
        OdSmartPtr containing the instance of the object created.
  */
  public static OdDgTerrainVertexTopologyXAttribute createObject() {
    // Creates the object through the native factory and wraps the result. Unlike the parameterless
    // constructor, no callbacks are connected on this path.
    OdDgTerrainVertexTopologyXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTerrainVertexTopologyXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    Reads the contents of this XAttribute from an input stream.
  
 
  /// <param name="data">[in] Stream from where the data is read.</param>
  /// <param name="pDb">[in]  Source database.</param>
  */
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    // Only the raw pointer inside the data handle is passed, while the database goes as a
    // HandleRef. Native code can reach an override of this overload through delegate6.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    Reads the contents of this XAttribute from an input stream.
  
 
  /// <param name="data">[in] Stream from where the data is read.</param>
  */
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Single-argument overload. It overrides the base version and maps to delegate7 when a
    // subclass overrides it.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    Writes the contents of this XAttribute to output stream.
  
 
  /// <param name="data">[in] Stream where the data needs to be written to.</param>
  */
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Serialises through the native object into the given buffer. A subclass override is reached
    // from native code through delegate8.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    Returns a vertex count.
  */
  public virtual uint getVerticesCount() {
    // The count is read from the native object on each call; the managed side keeps no copy.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_getVerticesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    Returns a vertex topology by a vertex number.
  
 
  /// <param name="uVertexNumber">[in] Vertex number.</param>
  */
  public virtual OdDgTerrainVertexTopologyItem getVertexTopology(uint uVertexNumber) {
    // Each call builds a new item wrapper with its flag set to true. The callbacks further down
    // wrap incoming items with false.
    OdDgTerrainVertexTopologyItem ret = new OdDgTerrainVertexTopologyItem(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_getVertexTopology(swigCPtr, uVertexNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** \details
    Sets a vertex topology for a vertex.
  
 
  /// <param name="uVertexNumber">[in] Vertex number.</param>
    <param name="topologyItem">[in] Vertex topology.</param>
  */
  public virtual void setVertexTopology(uint uVertexNumber, OdDgTerrainVertexTopologyItem topologyItem) {
    // The item is passed by its HandleRef, so the native object receives the item's pointer, not a
    // managed copy.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_setVertexTopology(swigCPtr, uVertexNumber, OdDgTerrainVertexTopologyItem.getCPtr(topologyItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    Adds a vertex topology to the end of a list of vertex topological items.
  
 
  /// <param name="topologyItem">[in] Vertex topology.</param>
  */
  public virtual void addVertexTopology(OdDgTerrainVertexTopologyItem topologyItem) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_addVertexTopology(swigCPtr, OdDgTerrainVertexTopologyItem.getCPtr(topologyItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    Deletes a vertex topology by a vertex number.
  
 
  /// <param name="uVertexNumber">[in] Vertex number.</param>
  */
  public virtual void deleteVertexTopology(uint uVertexNumber) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_deleteVertexTopology(swigCPtr, uVertexNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /** \details
    PublicEntryForDirector-level static method
 
  */
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected static string getRealClassName(IntPtr ptr) {
    // Static and pointer-based, so it can be called for a native object that has no wrapper yet.
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates the native object with this wrapper as owner. The pending
  /// check runs before anything else uses swigCPtr.
  /// </summary>
  public OdDgTerrainVertexTopologyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainVertexTopologyXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already reports the most derived class here, which is also what the reflection
    // checks in SwigDirectorConnect rely on.
    bool created = typeof(OdDgTerrainVertexTopologyXAttribute) != this.GetType();

    // Must run after the chained constructor has set swigCPtr, because the connect call passes
    // that pointer to native code.
    SwigDirectorConnect();
    // Passes this instance, with its delegate fields now assigned, to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTerrainVertexTopologyXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = memoryManager.GetCurrentTransaction();
    
  }

  /// <summary>
  /// Callback signatures. The number in each name matches the swigDelegate field, the
  /// swigMethodTypes array and the position in the connect call. Object arguments and results cross
  /// as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTerrainVertexTopologyXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainVertexTopologyXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_2(IntPtr pSource);
  /// <summary>
  /// Signatures 3, 4 and 9 are identical, but each keeps its own type because each fills its own
  /// slot.
  /// </summary>
  public delegate uint SwigDelegateOdDgTerrainVertexTopologyXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainVertexTopologyXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_5(uint xAttrId);
  /// <summary>
  /// Signatures 6 and 7 are the two readData overloads; only 6 carries the database pointer.
  /// </summary>
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainVertexTopologyXAttribute_9();
  public delegate IntPtr SwigDelegateOdDgTerrainVertexTopologyXAttribute_10(uint uVertexNumber);
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_11(uint uVertexNumber, IntPtr topologyItem);
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_12(IntPtr topologyItem);
  public delegate void SwigDelegateOdDgTerrainVertexTopologyXAttribute_13(uint uVertexNumber);

  /// <summary>
  /// Delegates given to native code are kept in fields, so the garbage collector cannot reclaim
  /// them while this wrapper is reachable. A field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_0 swigDelegate0;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_1 swigDelegate1;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_2 swigDelegate2;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_3 swigDelegate3;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_4 swigDelegate4;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_5 swigDelegate5;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_6 swigDelegate6;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_7 swigDelegate7;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_8 swigDelegate8;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_9 swigDelegate9;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_10 swigDelegate10;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_11 swigDelegate11;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_12 swigDelegate12;
  SwigDelegateOdDgTerrainVertexTopologyXAttribute_13 swigDelegate13;

  private void SwigDirectorConnect() {
    // Each method is checked by its exact parameter types. This gives the two readData overloads
    // separate answers through swigMethodTypes6 and swigMethodTypes7.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getVerticesCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_9(SwigDirectorMethodgetVerticesCount);
    if (SwigDerivedClassHasMethod("getVertexTopology", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_10(SwigDirectorMethodgetVertexTopology);
    if (SwigDerivedClassHasMethod("setVertexTopology", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_11(SwigDirectorMethodsetVertexTopology);
    if (SwigDerivedClassHasMethod("addVertexTopology", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_12(SwigDirectorMethodaddVertexTopology);
    if (SwigDerivedClassHasMethod("deleteVertexTopology", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainVertexTopologyXAttribute_13(SwigDirectorMethoddeleteVertexTopology);
    // All fourteen slots are passed in fixed order, null ones included, so position alone tells
    // which method each delegate serves.
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexTopologyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks the method up on the runtime type, across public and non-public instance members, with
    // exactly the given parameter types.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so only a method declared in a derived class
    // counts. Example: for MyAttr overriding getVerticesCount, the lookup returns
    // MyAttr.getVerticesCount, DeclaringType is MyAttr, and the result is true. For a plain
    // instance, DeclaringType is this class or a base, and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainVertexTopologyXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls queryX, which dispatches to the override, and
    // returns the raw handle of the result.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor produced by the overriding isA.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are caught here and passed to TG_Db_Globals to be raised on the
    // native side. The first matching catch clause wins, so OdEdEmptyInput and OdEdOtherInput are
    // routed before OdError. Any other exception goes over as its ToString text.
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetHandlerId() {
    // Returns the inherited getHandlerId result unchanged. This callback is connected only when a
    // subclass declares that method.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    // Returns the inherited getXAttrId result unchanged.
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      // Catch order and routing are the same as in the copyFrom callback.
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      // Each callback builds new wrappers: the data pointer with its flag set to true, the
      // database through GetRXObject.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      // Same wrapping of the data pointer as the two-argument overload, without a database.
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      // The buffer pointer is wrapped the same way as in the readData callbacks before writeData
      // runs.
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private uint SwigDirectorMethodgetVerticesCount() {
    // Returns the override's count straight to native code, with no exception handling around the
    // call.
    return getVerticesCount();
  }

  private IntPtr SwigDirectorMethodgetVertexTopology(uint uVertexNumber) {
      try {
        // This callback must return a value, and C# requires every path to return or throw. Each
        // catch therefore ends with throw ex after the native error has been raised.
        return OdDgTerrainVertexTopologyItem.getCPtr(getVertexTopology(uVertexNumber)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        TG_Db_Globals.throw_native_OdError(ex); throw ex;
      } catch (Exception ex) {
        TG_Db_Globals.throw_native_exception_string(ex.ToString()); throw ex;
      }
  }


  private void SwigDirectorMethodsetVertexTopology(uint uVertexNumber, IntPtr topologyItem) {
    try {
      // The incoming item is wrapped with its flag set to false, unlike the wrapper that
      // getVertexTopology returns.
      setVertexTopology(uVertexNumber, new OdDgTerrainVertexTopologyItem(topologyItem, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodaddVertexTopology(IntPtr topologyItem) {
    try {
      // Same wrapping of the incoming item as setVertexTopology, before it is passed to the
      // override.
      addVertexTopology(new OdDgTerrainVertexTopologyItem(topologyItem, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoddeleteVertexTopology(uint uVertexNumber) {
    try {
      // The vertex number goes to the override unchanged, and exceptions are routed as in the
      // other void callbacks.
      deleteVertexTopology(uVertexNumber);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      TG_Db_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      TG_Db_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter lists that GetMethod uses to pick the exact overload for callback N. Each must stay
  /// in step with the signature of the method it names.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// Arrays 6 and 7 differ only by OdDgDatabase, which is what separates the two readData
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  /// <summary>
  /// The set and add callbacks are matched by the OdDgTerrainVertexTopologyItem parameter, together
  /// with uint for the set callback.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint), typeof(OdDgTerrainVertexTopologyItem) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgTerrainVertexTopologyItem) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(uint) };
}

}
