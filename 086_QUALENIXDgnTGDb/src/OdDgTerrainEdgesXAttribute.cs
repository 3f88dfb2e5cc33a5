/*
 * Wraps a native terrain-edges extended attribute so managed code can read, write and edit its
 * edges, and lets managed subclasses override its virtual methods for native callers. Each public
 * method passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point, then rethrows any error the native
 * side stored in SWIGPendingException during the call. The public parameterless constructor
 * creates a native object owned by this wrapper. SwigDirectorConnect then uses reflection to find
 * which of the fifteen virtual methods a derived type overrides, and hands the native side
 * delegates for just those. Native code calls back through those delegates, which wrap the raw
 * pointers, call the managed method and report managed exceptions as native errors.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
    
    public class OdDgTerrainEdgesXAttribute : OdDgXAttribute {
      /// <summary>
      /// Pointer to the native object as this class, kept apart from the base's pointer because the
      /// base is given the upcast address; HandleRef keeps this wrapper reachable for the length of
      /// each native call.
      /// </summary>
      private HandleRef swigCPtr;
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgTerrainEdgesXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgTerrainEdgesXAttribute obj) {
        // A null wrapper maps to a zero handle, so native entry points get a null pointer instead
        // of the caller getting a NullReferenceException.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      protected override void Dispose(bool disposing) {
        // The lock makes overlapping Dispose calls run one at a time on this wrapper.
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            // swigCMemOwn is cleared before the delete, and the handle is zeroed after, so a
            // second Dispose skips both steps and the native object is deleted at most once; a
            // wrapper that does not own the object only drops its pointer.
            if (swigCMemOwn) {
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgTerrainEdgesXAttribute(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // Runs whether or not a native object was held, so the base always gets to release its
          // own state.
          base.Dispose(disposing);
        }
      }
    
  public static new OdDgTerrainEdgesXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
    // Turns any OdRxObject into a wrapper of this type through the native cast; GetRXObject is
    // given true for its first flag here and in createObject, but false in desc, isA and queryX.
    OdDgTerrainEdgesXAttribute ret = Helpers.GetRXObject<OdDgTerrainEdgesXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);;
    // Native code does not throw across the call boundary; it stores the error, and this check
    // raises it in managed code straight after the call, a step every wrapper method below
    // repeats.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Static class descriptor for this native type; new hides the base's desc so callers typed as
  /// this class get this one.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_desc(), false, true);;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }
  
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
    // When a derived managed type overrides isA, the native object holds a director delegate for
    // it, so the explicit entry point is used; calling the ordinary virtual entry would route
    // straight back into the managed override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_isASwigExplicitOdDgTerrainEdgesXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_isA(swigCPtr), false, true);;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
    // Same choice between the explicit and the virtual entry as isA, keyed on whether a derived
    // type overrides queryX with an OdRxClass parameter; a null protocolClass goes to native code
    // as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_queryXSwigExplicitOdDgTerrainEdgesXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }
  
    public const int kType = 1491861808;
  /// <summary>
  /// Static factory that makes a new native instance and wraps it, without connecting director
  /// delegates.
  /// </summary>
  public static OdDgTerrainEdgesXAttribute createObject() { 
    OdDgTerrainEdgesXAttribute ret = Helpers.GetRXObject<OdDgTerrainEdgesXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_createObject(), true, true);;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }
  
  /// <summary>
  /// Fills the attribute from the binary data, with a database given as well; only the raw Handle
  /// of data is passed, not its HandleRef.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Overload without a database; it overrides the base readData, and the director lookup tells the
  /// two overloads apart by their parameter types.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Writes the attribute's contents into data through the native writer.
  /// </summary>
  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Edge count as the native side reports it, as an unsigned value.
  /// </summary>
  public virtual uint getEdgeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_getEdgeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdDgTerrainEdgeItem getEdge(uint uEdgeNumber) {
    // The returned item wrapper gets true as its second argument, while the setEdge and addEdge
    // director callbacks wrap incoming items with false.
    OdDgTerrainEdgeItem ret = new OdDgTerrainEdgeItem(TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_getEdge(swigCPtr, uEdgeNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual OdArray_OdDgTerrainEdgeOneDirectionRecord_OdObjectsAllocator getEdgeDirectionArrayPtr() {
    IntPtr tmp = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_getEdgeDirectionArrayPtr(swigCPtr);
    // A zero native pointer gives null; otherwise the array wrapper gets false as its second
    // argument, where getEdge passes true, so keep this attribute alive while the array is in use.
    OdArray_OdDgTerrainEdgeOneDirectionRecord_OdObjectsAllocator ret = (tmp == IntPtr.Zero) ? null : new OdArray_OdDgTerrainEdgeOneDirectionRecord_OdObjectsAllocator(tmp, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual void setEdge(uint uEdgeNumber, OdDgTerrainEdgeItem edgeItem) {
    // Passes the edge number and the item's native pointer as they are; any range check on
    // uEdgeNumber happens in native code.
    TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_setEdge(swigCPtr, uEdgeNumber, OdDgTerrainEdgeItem.getCPtr(edgeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void addEdge(OdDgTerrainEdgeItem edgeItem) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_addEdge(swigCPtr, OdDgTerrainEdgeItem.getCPtr(edgeItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public virtual void deleteEdge(uint uEdgeNumber) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_deleteEdge(swigCPtr, uEdgeNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can name the native class of an
  /// object before any wrapper exists; new hides the base's version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chains to the pointer constructor first, so swigCPtr is set before SwigDirectorConnect passes
  /// it to native code; the pending-exception check comes before connecting, so a failed native
  /// construction throws before any delegates are made.
  /// </summary>
  public OdDgTerrainEdgesXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainEdgesXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
        // The wrapper goes to DelegateHolder only after every delegate field has been assigned in
        // SwigDirectorConnect.
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  private object locker = new object();
  

    /// <summary>
    /// One delegate type per native callback, with wrapper objects passed as IntPtr; each number
    /// matches the swigDelegate field, the swigMethodTypes array and the argument position in
    /// director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgTerrainEdgesXAttribute_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgTerrainEdgesXAttribute_1();
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_2(IntPtr pSource);
    public delegate uint SwigDelegateOdDgTerrainEdgesXAttribute_3();
    public delegate uint SwigDelegateOdDgTerrainEdgesXAttribute_4();
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_5(uint xAttrId);
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_6(IntPtr data, IntPtr pDb);
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_7(IntPtr data);
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_8(IntPtr data);
    public delegate uint SwigDelegateOdDgTerrainEdgesXAttribute_9();
    public delegate IntPtr SwigDelegateOdDgTerrainEdgesXAttribute_10(uint uEdgeNumber);
    public delegate IntPtr SwigDelegateOdDgTerrainEdgesXAttribute_11();
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_12(uint uEdgeNumber, IntPtr edgeItem);
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_13(IntPtr edgeItem);
    public delegate void SwigDelegateOdDgTerrainEdgesXAttribute_14(uint uEdgeNumber);
    
    /// <summary>
    /// These fields keep the delegates reachable, since the garbage collector cannot see function
    /// pointers held by native code; a field stays null when the matching method is not overridden.
    /// </summary>
    private SwigDelegateOdDgTerrainEdgesXAttribute_0 swigDelegate0;
    private SwigDelegateOdDgTerrainEdgesXAttribute_1 swigDelegate1;
    private SwigDelegateOdDgTerrainEdgesXAttribute_2 swigDelegate2;
    private SwigDelegateOdDgTerrainEdgesXAttribute_3 swigDelegate3;
    private SwigDelegateOdDgTerrainEdgesXAttribute_4 swigDelegate4;
    private SwigDelegateOdDgTerrainEdgesXAttribute_5 swigDelegate5;
    private SwigDelegateOdDgTerrainEdgesXAttribute_6 swigDelegate6;
    private SwigDelegateOdDgTerrainEdgesXAttribute_7 swigDelegate7;
    private SwigDelegateOdDgTerrainEdgesXAttribute_8 swigDelegate8;
    private SwigDelegateOdDgTerrainEdgesXAttribute_9 swigDelegate9;
    private SwigDelegateOdDgTerrainEdgesXAttribute_10 swigDelegate10;
    private SwigDelegateOdDgTerrainEdgesXAttribute_11 swigDelegate11;
    private SwigDelegateOdDgTerrainEdgesXAttribute_12 swigDelegate12;
    private SwigDelegateOdDgTerrainEdgesXAttribute_13 swigDelegate13;
    private SwigDelegateOdDgTerrainEdgesXAttribute_14 swigDelegate14;
    
    /// <summary>
    /// Each pair checks one method by name and exact parameter list and, if a derived type declares
    /// it, makes a delegate to the matching SwigDirectorMethod callback.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgTerrainEdgesXAttribute_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgTerrainEdgesXAttribute_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgTerrainEdgesXAttribute_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgTerrainEdgesXAttribute_3(SwigDirectorMethodgetHandlerId);
      if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgTerrainEdgesXAttribute_4(SwigDirectorMethodgetXAttrId);
      if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgTerrainEdgesXAttribute_5(SwigDirectorMethodsetXAttrId);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgTerrainEdgesXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
      if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgTerrainEdgesXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
      if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgTerrainEdgesXAttribute_8(SwigDirectorMethodwriteData);
      if (SwigDerivedClassHasMethod("getEdgeCount", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgTerrainEdgesXAttribute_9(SwigDirectorMethodgetEdgeCount);
      if (SwigDerivedClassHasMethod("getEdge", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgTerrainEdgesXAttribute_10(SwigDirectorMethodgetEdge);
      if (SwigDerivedClassHasMethod("getEdgeDirectionArrayPtr", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgTerrainEdgesXAttribute_11(SwigDirectorMethodgetEdgeDirectionArrayPtr);
      if (SwigDerivedClassHasMethod("setEdge", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgTerrainEdgesXAttribute_12(SwigDirectorMethodsetEdge);
      if (SwigDerivedClassHasMethod("addEdge", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgTerrainEdgesXAttribute_13(SwigDirectorMethodaddEdge);
      if (SwigDerivedClassHasMethod("deleteEdge", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgTerrainEdgesXAttribute_14(SwigDirectorMethoddeleteEdge);
      // All fifteen fields are passed in index order, nulls included, so the position of each
      // delegate must match what the native connect function expects.
      TG_Db_GlobalsPINVOKE.OdDgTerrainEdgesXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
    }

    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // GetMethod looks up public and non-public instance methods on the runtime type with exactly
      // the given parameter types, so overloads such as the two readData forms are told apart.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is false for the class itself, so only a declaration in a derived type
      // counts: for a class MyEdges deriving from this one that overrides getEdgeCount,
      // DeclaringType is MyEdges and the result is true, while for a non-overridden isA
      // DeclaringType is OdDgTerrainEdgesXAttribute and the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainEdgesXAttribute));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming class pointer, calls the managed queryX and hands back the raw pointer
      // of its result; this callback has no exception conversion, unlike the void ones.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns the raw pointer of the OdRxClass that the managed isA gives.
      return OdRxClass.getCPtr(this.isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Catches every exception inside the callback and hands it to native code instead of letting
      // it unwind across the native frame.
      try {
        this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      // Exceptions that are not OdError types reach native code only as text, built by their
      // ToString through the string concatenation.
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private uint SwigDirectorMethodgetHandlerId() {
      // Plain pass-through with no exception conversion, as in getXAttrId and getEdgeCount.
      return this.getHandlerId();
    }

    private uint SwigDirectorMethodgetXAttrId() {
      return this.getXAttrId();
    }

    private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
      try {
        this.setXAttrId(xAttrId);
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
      try {
        // The binary data is wrapped with true as its second argument, while the database pointer
        // is wrapped through GetRXObject with both flags false.
        this.readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
      try {
        // Same wrapping of the data pointer as the two-argument overload, without a database.
        this.readData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private void SwigDirectorMethodwriteData(IntPtr data) {
      try {
        // Managed writeData fills the native buffer through the wrapper built around data.
        this.writeData(new OdBinaryData(data, true));
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private uint SwigDirectorMethodgetEdgeCount() {
      return this.getEdgeCount();
    }

    private IntPtr SwigDirectorMethodgetEdge(uint uEdgeNumber) {
      try {
        // Returns the raw handle of the item wrapper that the managed getEdge gives back.
        return OdDgTerrainEdgeItem.getCPtr(this.getEdge(uEdgeNumber)).Handle;
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
        // The throw after each report means no catch path reaches the end of a method that must
        // return a value.
        throw;
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
        throw;
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
        throw;
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
        throw;
      }
    }

    private IntPtr SwigDirectorMethodgetEdgeDirectionArrayPtr() {
      try {
        // Hands back the raw pointer of the array wrapper from the managed override, with the same
        // report-then-throw handling as getEdge.
        return OdArray_OdDgTerrainEdgeOneDirectionRecord_OdObjectsAllocator.getCPtr(this.getEdgeDirectionArrayPtr()).Handle;
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
        throw;
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
        throw;
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
        throw;
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
        throw;
      }
    }

    private void SwigDirectorMethodsetEdge(uint uEdgeNumber, IntPtr edgeItem) {
      try {
        // The native item is wrapped with false before the managed setEdge sees it.
        this.setEdge(uEdgeNumber, new OdDgTerrainEdgeItem(edgeItem, false));
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private void SwigDirectorMethodaddEdge(IntPtr edgeItem) {
      try {
        // Wraps the native item with false, as setEdge does, before calling the managed addEdge.
        this.addEdge(new OdDgTerrainEdgeItem(edgeItem, false));
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }

    private void SwigDirectorMethoddeleteEdge(uint uEdgeNumber) {
      try {
        // Forwards the native edge number to the managed deleteEdge, with native error reporting
        // on failure.
        this.deleteEdge(uEdgeNumber);
      } catch (OdEdEmptyInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdEdOtherInput __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (OdError __swig_exception) {
TG_Db_Globals.throw_native_OdError(__swig_exception);
      } catch (System.Exception __swig_exception) {
      TG_Db_Globals.throw_native_exception_string("" + __swig_exception);
      }
    }
    

    /// <summary>
    /// Parameter lists used by SwigDerivedClassHasMethod; each index matches a delegate, and an
    /// empty array finds only the parameterless overload of that name.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{  };
    private static Type[] swigMethodTypes4 = new Type[]{  };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
    /// <summary>
    /// Entries 6 and 7 share the name readData, so these type lists alone decide which overload
    /// each director slot checks.
    /// </summary>
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
    private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };
    private static Type[] swigMethodTypes11 = new Type[]{  };
    private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint), typeof(OdDgTerrainEdgeItem) };
    private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdDgTerrainEdgeItem) };
    private static Type[] swigMethodTypes14 = new Type[]{ typeof(uint) };
    
}

}
