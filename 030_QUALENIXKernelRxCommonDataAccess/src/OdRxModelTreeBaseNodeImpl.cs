/*
 * Wraps a native model-tree node implementation behind a managed handle and lets managed
 * subclasses override its virtual operations. Each public virtual method forwards to a native
 * entry point, then rethrows any exception the native side left pending. When the runtime type
 * declares an override, it calls the explicit base-implementation entry point instead. The
 * parameterless constructor creates and owns a native object, and SwigDirectorConnect registers a
 * delegate for each overridden method so native code can call back into the override through the
 * SwigDirectorMethod wrappers. Dispose and the finalizer share one path that deletes the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Kernel.RxCommonDataAccess {
  public  class OdRxModelTreeBaseNodeImpl : global::System.IDisposable {
    /// <summary>
    /// Native pointer paired with this instance; a zero handle marks a wrapper that is disposed or
    /// was built over a null pointer, and Dispose resets it to zero.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object; getImpl passes false and the
    /// parameterless constructor passes true, so borrowed objects are never deleted here.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
    /// <summary>
    /// Wraps an existing native pointer without any native call; cMemoryOwn decides whether Dispose
    /// later deletes it, so passing true for a pointer owned elsewhere would delete it twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdRxModelTreeBaseNodeImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used when passing a wrapper to native code; a null wrapper becomes a zero handle, so native
    /// callees receive a null pointer rather than a managed exception.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdRxModelTreeBaseNodeImpl obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose was not called, because Dispose suppresses finalization; both paths
    /// go through Dispose(bool), so an owned native object is deleted exactly once.
    /// </summary>
    ~OdRxModelTreeBaseNodeImpl() {
      Dispose(false);
    }

    /// <summary>
    /// Deletes the owned native object now and stops the finalizer from running the same work again
    /// later.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locks the instance so a concurrent Dispose and finalizer cannot both see a live handle and
    /// delete the native object twice.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means the object was already released or never attached, which makes a
        // second Dispose call a no-op.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so even if this block is reached again
            // the delete call is not repeated.
            swigCMemOwn = false;
            RxCommonDataAccess_GlobalsPINVOKE.delete_OdRxModelTreeBaseNodeImpl(swigCPtr);
          }
          // The handle is reset whether or not the object was owned, so a non-owning wrapper also
          // stops referring to the native object after Dispose.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Asks native code for the implementation object behind a node; a null node is passed as a
    /// zero pointer through getCPtr.
    /// </summary>
    public static OdRxModelTreeBaseNodeImpl getImpl(OdRxModelTreeBaseNode pObj) {
      global::System.IntPtr cPtr = RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getImpl(OdRxModelTreeBaseNode.getCPtr(pObj));
      // The result is wrapped with ownership false, so disposing the returned wrapper leaves the
      // native object alive; a zero pointer gives null instead of a wrapper.
      OdRxModelTreeBaseNodeImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdRxModelTreeBaseNodeImpl(cPtr, false);
      // The pending-exception check follows the wrap, so a native error still surfaces as a
      // managed exception after the call returns.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object owned by this wrapper, then checks for a native error before
    /// wiring callbacks, so a failed creation throws before any delegate is registered.
    /// </summary>
    public OdRxModelTreeBaseNodeImpl() : this(RxCommonDataAccess_GlobalsPINVOKE.new_OdRxModelTreeBaseNodeImpl(), true) {
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must run after the handle is set by the chained constructor, since it passes swigCPtr to
      // native code along with the override delegates.
      SwigDirectorConnect();
// Delegates handed to native code must stay reachable for as long as native code can call them,
// and this call is made right after they are created.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();

      var currentTransaction = memoryManager.GetCurrentTransaction();

    }

    /// <summary>
    /// For a plain instance the reflection check is false and the virtual native entry point runs;
    /// for a subclass that overrides getNodeName, it is true and the explicit entry point runs.
    /// </summary>
    public virtual string getNodeName() {
      // The explicit entry point matters when an override calls base.getNodeName(): the virtual
      // native call would dispatch back into the override through the registered delegate and
      // recurse, while the explicit one runs the native base implementation directly.
      string ret = (SwigDerivedClassHasMethod("getNodeName", swigMethodTypes0) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getNodeNameSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getNodeName(swigCPtr));
      // Each wrapper method checks the pending native exception after the call, so errors raised
      // in native code appear here as managed exceptions instead of being lost.
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong getUniqueSourceID() {
      ulong ret = (SwigDerivedClassHasMethod("getUniqueSourceID", swigMethodTypes1) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getUniqueSourceIDSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getUniqueSourceID(swigCPtr));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual ulong getUniqueDBID() {
      ulong ret = (SwigDerivedClassHasMethod("getUniqueDBID", swigMethodTypes2) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getUniqueDBIDSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getUniqueDBID(swigCPtr));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native side returns a plain int that is cast to the enum; a value with no named member
    /// still casts without error and arrives as that raw number.
    /// </summary>
    public virtual HierarchyTreeObjectType getNodeType() {
      int ret = (SwigDerivedClassHasMethod("getNodeType", swigMethodTypes3) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getNodeTypeSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getNodeType(swigCPtr));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (HierarchyTreeObjectType)ret;
    }

    /// <summary>
    /// Follows the same dispatch rule as the getters: subclasses that override setNodeName reach
    /// the explicit native implementation when they call the base method.
    /// </summary>
    public virtual void setNodeName(string name) {
      if (SwigDerivedClassHasMethod("setNodeName", swigMethodTypes4)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setNodeNameSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, name); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setNodeName(swigCPtr, name);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUniqueSourceID(ulong id) {
      if (SwigDerivedClassHasMethod("setUniqueSourceID", swigMethodTypes5)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setUniqueSourceIDSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, id); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setUniqueSourceID(swigCPtr, id);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum is passed to native code as its underlying int, mirroring the cast in getNodeType.
    /// </summary>
    public virtual void setNodeType(HierarchyTreeObjectType type) {
      if (SwigDerivedClassHasMethod("setNodeType", swigMethodTypes6)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setNodeTypeSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, (int)type); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setNodeType(swigCPtr, (int)type);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setUniqueDBID(ulong id) {
      if (SwigDerivedClassHasMethod("setUniqueDBID", swigMethodTypes7)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setUniqueDBIDSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, id); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_setUniqueDBID(swigCPtr, id);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native array pointer is wrapped with false as its second constructor argument, the same
    /// flag this class uses for a non-owning wrapper.
    /// </summary>
    public virtual OdRxModelTreeBaseNodeRawPtrArray getParents() {
      OdRxModelTreeBaseNodeRawPtrArray ret = new OdRxModelTreeBaseNodeRawPtrArray((SwigDerivedClassHasMethod("getParents", swigMethodTypes8) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getParentsSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getParents(swigCPtr)), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as getParents, but the native result is wrapped as an
    /// OdRxModelTreeBaseNodePtrArray instead of a raw-pointer array.
    /// </summary>
    public virtual OdRxModelTreeBaseNodePtrArray getChildren() {
      OdRxModelTreeBaseNodePtrArray ret = new OdRxModelTreeBaseNodePtrArray((SwigDerivedClassHasMethod("getChildren", swigMethodTypes9) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getChildrenSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getChildren(swigCPtr)), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// elem is passed by reference because native code may replace the node it points to; the
    /// finally block writes the outcome back to the caller's variable.
    /// </summary>
    public virtual bool addChild(OdRxModelTreeBaseNode parent, ref OdRxModelTreeBaseNode elem) {
      // A null elem becomes a zero pointer, so native code sees an empty slot it may fill.
      global::System.IntPtr swig_ptr_elem = elem != null ? OdRxModelTreeBaseNode.getCPtr(elem).Handle : new global::System.IntPtr();

      // The original pointer is kept so the finally block can tell whether native code swapped the
      // node.
      global::System.IntPtr swig_ptr_elem_before_call = swig_ptr_elem;

      try { 

      // parent is passed through getCPtr, so a null parent reaches native code as a zero pointer.
      bool ret = (SwigDerivedClassHasMethod("addChild", swigMethodTypes10) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_addChildSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, OdRxModelTreeBaseNode.getCPtr(parent), ref swig_ptr_elem) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_addChild(swigCPtr, OdRxModelTreeBaseNode.getCPtr(parent), ref swig_ptr_elem));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      return ret;
      } finally { 

      // Runs even when the call throws: a zero pointer clears the caller's variable; for example,
      // if native code empties a slot that held a node, elem becomes null.
      if (swig_ptr_elem == global::System.IntPtr.Zero) {
        // Clearing elem drops the caller's reference to the old wrapper once native code no longer
        // points to that node.
        elem = null;
      } else if (swig_ptr_elem != swig_ptr_elem_before_call) {

        // Only a changed, non-zero pointer is re-wrapped, with ownership taken; an unchanged
        // pointer leaves the caller's existing wrapper in place.
        elem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(swig_ptr_elem, takeOwnership: true, updateInstance: true);
      }
      }

    }

    /// <summary>
    /// The filer is passed as its native handle; a null filer reaches native code as a zero
    /// pointer.
    /// </summary>
    public virtual void outFields(OdBaseHierarchyTreeFiler pFiler) {
      if (SwigDerivedClassHasMethod("outFields", swigMethodTypes11)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_outFieldsSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler)); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_outFields(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void serializeProprties(OdBaseHierarchyTreeFiler pFiler, PropertyInfo info) {
      if (SwigDerivedClassHasMethod("serializeProprties", swigMethodTypes12)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_serializeProprtiesSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), PropertyInfo.getCPtr(info)); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_serializeProprties(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), PropertyInfo.getCPtr(info));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// string_storage is handed to native code as a set of strings it can fill while reading
    /// fields.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult inFields(OdBaseHierarchyTreeFiler pFiler, std_set_OdString string_storage) {
      int ret = (SwigDerivedClassHasMethod("inFields", swigMethodTypes13) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_inFieldsSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), std_set_OdString.getCPtr(string_storage)) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_inFields(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), std_set_OdString.getCPtr(string_storage)));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int result is cast to OdResult, so codes outside the enum still arrive as raw
      // numbers.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    public virtual void deserializeProprties(OdBaseHierarchyTreeFiler pFiler, PropertyInfo info, std_set_OdString string_storage) {
      if (SwigDerivedClassHasMethod("deserializeProprties", swigMethodTypes14)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_deserializeProprtiesSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), PropertyInfo.getCPtr(info), std_set_OdString.getCPtr(string_storage)); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_deserializeProprties(swigCPtr, OdBaseHierarchyTreeFiler.getCPtr(pFiler), PropertyInfo.getCPtr(info), std_set_OdString.getCPtr(string_storage));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned property array is wrapped with false as its second constructor argument, the
    /// same flag this class uses for a non-owning wrapper.
    /// </summary>
    public virtual OdArray_PropertyInfo_OdObjectsAllocator getProperties() {
      OdArray_PropertyInfo_OdObjectsAllocator ret = new OdArray_PropertyInfo_OdObjectsAllocator((SwigDerivedClassHasMethod("getProperties", swigMethodTypes15) ? RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getPropertiesSwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr) : RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_getProperties(swigCPtr)), false);
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void addProperty(PropertyInfo info) {
      if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes16)) RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_addPropertySwigExplicitOdRxModelTreeBaseNodeImpl(swigCPtr, PropertyInfo.getCPtr(info)); else RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_addProperty(swigCPtr, PropertyInfo.getCPtr(info));
      if (RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Pending) throw RxCommonDataAccess_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The marshalling attribute sends the returned string to native code as a wide null-terminated
    /// string, matching how setNodeName's delegate receives its argument.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOdRxModelTreeBaseNodeImpl_0();
    public delegate ulong SwigDelegateOdRxModelTreeBaseNodeImpl_1();
    public delegate ulong SwigDelegateOdRxModelTreeBaseNodeImpl_2();
    public delegate int SwigDelegateOdRxModelTreeBaseNodeImpl_3();
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_5(ulong id);
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_6(int type);
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_7(ulong id);
    public delegate global::System.IntPtr SwigDelegateOdRxModelTreeBaseNodeImpl_8();
    public delegate global::System.IntPtr SwigDelegateOdRxModelTreeBaseNodeImpl_9();
    public delegate bool SwigDelegateOdRxModelTreeBaseNodeImpl_10(global::System.IntPtr parent, global::System.IntPtr elem);
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_11(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_12(global::System.IntPtr pFiler, global::System.IntPtr info);
    public delegate int SwigDelegateOdRxModelTreeBaseNodeImpl_13(global::System.IntPtr pFiler, global::System.IntPtr string_storage);
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_14(global::System.IntPtr pFiler, global::System.IntPtr info, global::System.IntPtr string_storage);
    public delegate global::System.IntPtr SwigDelegateOdRxModelTreeBaseNodeImpl_15();
    public delegate void SwigDelegateOdRxModelTreeBaseNodeImpl_16(global::System.IntPtr info);

    
    /// <summary>
    /// Each field holds the delegate for one overridable method, numbered like swigMethodTypes;
    /// fields for methods the subclass does not override stay null.
    /// </summary>
    private SwigDelegateOdRxModelTreeBaseNodeImpl_0 swigDelegate0;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_1 swigDelegate1;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_2 swigDelegate2;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_3 swigDelegate3;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_4 swigDelegate4;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_5 swigDelegate5;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_6 swigDelegate6;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_7 swigDelegate7;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_8 swigDelegate8;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_9 swigDelegate9;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_10 swigDelegate10;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_11 swigDelegate11;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_12 swigDelegate12;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_13 swigDelegate13;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_14 swigDelegate14;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_15 swigDelegate15;
    private SwigDelegateOdRxModelTreeBaseNodeImpl_16 swigDelegate16;

    /// <summary>
    /// Builds a delegate only for the methods the runtime type overrides. For a subclass that
    /// overrides only getNodeName, swigDelegate0 is set and the other sixteen stay null, so native
    /// calls to those methods keep the native behaviour.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("getNodeName", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdRxModelTreeBaseNodeImpl_0(SwigDirectorMethodgetNodeName);
      if (SwigDerivedClassHasMethod("getUniqueSourceID", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdRxModelTreeBaseNodeImpl_1(SwigDirectorMethodgetUniqueSourceID);
      if (SwigDerivedClassHasMethod("getUniqueDBID", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdRxModelTreeBaseNodeImpl_2(SwigDirectorMethodgetUniqueDBID);
      if (SwigDerivedClassHasMethod("getNodeType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdRxModelTreeBaseNodeImpl_3(SwigDirectorMethodgetNodeType);
      if (SwigDerivedClassHasMethod("setNodeName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdRxModelTreeBaseNodeImpl_4(SwigDirectorMethodsetNodeName);
      if (SwigDerivedClassHasMethod("setUniqueSourceID", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdRxModelTreeBaseNodeImpl_5(SwigDirectorMethodsetUniqueSourceID);
      if (SwigDerivedClassHasMethod("setNodeType", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdRxModelTreeBaseNodeImpl_6(SwigDirectorMethodsetNodeType);
      if (SwigDerivedClassHasMethod("setUniqueDBID", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdRxModelTreeBaseNodeImpl_7(SwigDirectorMethodsetUniqueDBID);
      if (SwigDerivedClassHasMethod("getParents", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdRxModelTreeBaseNodeImpl_8(SwigDirectorMethodgetParents);
      if (SwigDerivedClassHasMethod("getChildren", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdRxModelTreeBaseNodeImpl_9(SwigDirectorMethodgetChildren);
      if (SwigDerivedClassHasMethod("addChild", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdRxModelTreeBaseNodeImpl_10(SwigDirectorMethodaddChild);
      if (SwigDerivedClassHasMethod("outFields", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdRxModelTreeBaseNodeImpl_11(SwigDirectorMethodoutFields);
      if (SwigDerivedClassHasMethod("serializeProprties", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdRxModelTreeBaseNodeImpl_12(SwigDirectorMethodserializeProprties);
      if (SwigDerivedClassHasMethod("inFields", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdRxModelTreeBaseNodeImpl_13(SwigDirectorMethodinFields);
      if (SwigDerivedClassHasMethod("deserializeProprties", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdRxModelTreeBaseNodeImpl_14(SwigDirectorMethoddeserializeProprties);
      if (SwigDerivedClassHasMethod("getProperties", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdRxModelTreeBaseNodeImpl_15(SwigDirectorMethodgetProperties);
      if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdRxModelTreeBaseNodeImpl_16(SwigDirectorMethodaddProperty);
      // Passes all seventeen delegates in the fixed order of their numbers; moving an argument
      // would route native callbacks to the wrong method.
      RxCommonDataAccess_GlobalsPINVOKE.OdRxModelTreeBaseNodeImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
    }

    /// <summary>
    /// GetMethod matches the exact parameter types, so the right overload is found even when names
    /// are shared.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the matched method is declared below this class. For a plain
      // OdRxModelTreeBaseNodeImpl the declaring type is this class, and IsSubclassOf returns false
      // for a type compared with itself.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRxModelTreeBaseNodeImpl));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Called from native code through swigDelegate0; calling the virtual getNodeName reaches the
    /// managed override that caused the delegate to be registered.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
    private string SwigDirectorMethodgetNodeName() {
      return getNodeName();
    }

    private ulong SwigDirectorMethodgetUniqueSourceID() {
      return getUniqueSourceID();
    }

    private ulong SwigDirectorMethodgetUniqueDBID() {
      return getUniqueDBID();
    }

    /// <summary>
    /// The enum goes back to native code as its underlying int.
    /// </summary>
    private int SwigDirectorMethodgetNodeType() {
      return (int)getNodeType();
    }

    /// <summary>
    /// Catches every managed exception so none unwinds across the native boundary. The more
    /// specific OdError types come first so they are handed over as native errors, and anything
    /// else is reported as its ToString text.
    /// </summary>
    private void SwigDirectorMethodsetNodeName([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
      try {
        setNodeName(name);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        // The catch-all reports non-OdError exceptions as text, so the native side receives the
        // message and stack trace.
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodsetUniqueSourceID(ulong id) {
      try {
        setUniqueSourceID(id);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The native int is cast to the enum before reaching the override, so values with no named
    /// member reach the override unchanged.
    /// </summary>
    private void SwigDirectorMethodsetNodeType(int type) {
      try {
        setNodeType((HierarchyTreeObjectType)type);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodsetUniqueDBID(ulong id) {
      try {
        setUniqueDBID(id);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The override's result is returned to native code as the raw handle of the array wrapper it
    /// produced.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetParents() {
      // Each catch reports the exception to native code and then rethrows it, because the lambda
      // must either return a value or throw.
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = OdRxModelTreeBaseNodeRawPtrArray.getCPtr(getParents());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }).Invoke();
    }

    private global::System.IntPtr SwigDirectorMethodgetChildren() {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = OdRxModelTreeBaseNodePtrArray.getCPtr(getChildren());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }).Invoke();
    }

    /// <summary>
    /// Bridges a native addChild call to the managed override while keeping the native reference
    /// slot in sync with whatever node the override leaves in elem.
    /// </summary>
    private bool SwigDirectorMethodaddChild(global::System.IntPtr parent, global::System.IntPtr elem) {
      // elem is split into a held node pointer and an unpacked slot that
      // director_callUpdateFunction later writes through.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(elem, out var hold_elem, out var unpacked_elem);
      // The held node is wrapped with ownership taken, matching how the managed addChild wraps a
      // replaced node.
      OdRxModelTreeBaseNode swig_unwrapped_elem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(hold_elem, takeOwnership: true, updateInstance: true);

      try { 

      // parent is wrapped without taking ownership, since the node belongs to the native caller
      // for the duration of the call.
      return addChild(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxModelTreeBaseNode>(parent, takeOwnership:false, updateInstance: false), ref swig_unwrapped_elem);

      } finally { 
            // Runs whether or not the override throws; a null swig_unwrapped_elem gives a zero
            // handle through getCPtr.
            var new_unpacked_elem = OdRxModelTreeBaseNode.getCPtr(swig_unwrapped_elem).Handle;
            // The native slot is updated only when the override replaced the node; for example,
            // when the handle still equals hold_elem, nothing is written back.
            if (hold_elem != new_unpacked_elem)
            {
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(unpacked_elem, new_unpacked_elem);
            }
            // Releases the packed elem data after the update, whether or not the override threw.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(elem);

      }

    }

    /// <summary>
    /// A zero filer pointer becomes a null argument; otherwise the filer is wrapped as non-owning,
    /// so the override must not keep it past the call.
    /// </summary>
    private void SwigDirectorMethodoutFields(global::System.IntPtr pFiler) {
      try {
        outFields((pFiler == global::System.IntPtr.Zero) ? null : new OdBaseHierarchyTreeFiler(pFiler, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodserializeProprties(global::System.IntPtr pFiler, global::System.IntPtr info) {
      try {
        // The property info is always wrapped, even for a zero pointer, unlike the filer, which
        // becomes null when zero.
        serializeProprties((pFiler == global::System.IntPtr.Zero) ? null : new OdBaseHierarchyTreeFiler(pFiler, false), new PropertyInfo(info, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Unlike the other callbacks, this one has no catch blocks, so an exception thrown by the
    /// inFields override leaves this method as is.
    /// </summary>
    private int SwigDirectorMethodinFields(global::System.IntPtr pFiler, global::System.IntPtr string_storage) {
      // The OdResult from the override is returned to native code as its int value.
      return (int)inFields((pFiler == global::System.IntPtr.Zero) ? null : new OdBaseHierarchyTreeFiler(pFiler, false), new std_set_OdString(string_storage, false));
    }

    private void SwigDirectorMethoddeserializeProprties(global::System.IntPtr pFiler, global::System.IntPtr info, global::System.IntPtr string_storage) {
      try {
        deserializeProprties((pFiler == global::System.IntPtr.Zero) ? null : new OdBaseHierarchyTreeFiler(pFiler, false), new PropertyInfo(info, false), new std_set_OdString(string_storage, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the handle of the property array produced by the override, reporting and rethrowing
    /// any exception like getParents does.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetProperties() {
      return new System.Func<global::System.IntPtr>(() => {
        try {
          global::System.Runtime.InteropServices.HandleRef ret = OdArray_PropertyInfo_OdObjectsAllocator.getCPtr(getProperties());
          return ret.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          RxCommonDataAccess_Globals.throw_native_OdError(ex);
          throw ex;
        } catch (System.Exception ex) {
          RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        }
      }).Invoke();
    }

    /// <summary>
    /// The native property info is wrapped as non-owning for the call, so the override sees it
    /// without taking ownership.
    /// </summary>
    private void SwigDirectorMethodaddProperty(global::System.IntPtr info) {
      try {
        addProperty(new PropertyInfo(info, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        RxCommonDataAccess_Globals.throw_native_OdError(ex);
      } catch (System.Exception ex) {
        RxCommonDataAccess_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Parameter type lists used by SwigDerivedClassHasMethod, one per overridable method and
    /// numbered like the delegate fields; an empty array matches a method with no parameters.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    /// <summary>
    /// Each list must match the override's exact signature, or GetMethod will not find the intended
    /// method.
    /// </summary>
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(HierarchyTreeObjectType) };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
    /// <summary>
    /// MakeByRefType matches the ref parameter of addChild; a plain OdRxModelTreeBaseNode type here
    /// would not match that signature.
    /// </summary>
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdRxModelTreeBaseNode), typeof(OdRxModelTreeBaseNode).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdBaseHierarchyTreeFiler) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdBaseHierarchyTreeFiler), typeof(PropertyInfo) };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdBaseHierarchyTreeFiler), typeof(std_set_OdString) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdBaseHierarchyTreeFiler), typeof(PropertyInfo), typeof(std_set_OdString) };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(PropertyInfo) };
  }

}
