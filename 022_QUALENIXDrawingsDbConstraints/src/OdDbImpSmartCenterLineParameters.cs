/*
 * Wraps a native center-line parameters object so managed code can read and set its start and end
 * extensions, overshoots, edge reference direction endings and cached center-line length and
 * direction. It also lets a managed subclass override nine virtual methods that native code calls
 * back into. The value-taking and parameterless constructors create the native object, keep its
 * pointer in swigCPtr, then connect callbacks only for the methods a subclass overrides. Setters
 * and getters pass each value along with an expression string and an evaluator id string,
 * marshaled as Unicode buffers that the native side may replace. Dispose deletes the native object
 * only when this wrapper owns it.
 */
namespace QUALENIX.Drawings.DbConstraints {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The base constructor receives the pointer after the native upcast, so the base part and this
    /// part each hold a pointer of their own static type to the same native object.
    /// </summary>
    public class OdDbImpSmartCenterLineParameters : OdDbImpSmartCenterCommonParameters {
        /// <summary>
        /// Pointer to the native object, used by this class's own calls. HandleRef keeps the
        /// wrapper reachable while a P/Invoke call using it runs. After Dispose it is a zero
        /// handle, and that zero value is how a second Dispose knows there is nothing left to
        /// delete.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates, one per overridable method, indexed 0 to 8 in the same order as
        /// swigMethodTypes and the native connect call. Each stays null unless a subclass overrides
        /// the matching method. Holding them in fields keeps them reachable as long as the wrapper
        /// is, because native code holds only function pointers, which the garbage collector does
        /// not track.
        /// </summary>
        private SwigDelegateOdDbImpSmartCenterLineParameters_0 swigDelegate0;
        private SwigDelegateOdDbImpSmartCenterLineParameters_1 swigDelegate1;
        private SwigDelegateOdDbImpSmartCenterLineParameters_2 swigDelegate2;
        private SwigDelegateOdDbImpSmartCenterLineParameters_3 swigDelegate3;
        private SwigDelegateOdDbImpSmartCenterLineParameters_4 swigDelegate4;
        private SwigDelegateOdDbImpSmartCenterLineParameters_5 swigDelegate5;
        private SwigDelegateOdDbImpSmartCenterLineParameters_6 swigDelegate6;
        private SwigDelegateOdDbImpSmartCenterLineParameters_7 swigDelegate7;
        private SwigDelegateOdDbImpSmartCenterLineParameters_8 swigDelegate8;
        
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbImpSmartCenterLineParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbImpSmartCenterLineParameters obj) {
            // Returns a zero handle for null, so a missing object reaches native code as a null
            // pointer instead of causing a null dereference here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // Locks on the instance so that two threads disposing at once cannot both pass the
            // ownership check and delete the native object twice.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes. The flag is cleared before the delete call,
                    // so no later path through this method can try to delete the same object
                    // again.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        DbConstraints_GlobalsPINVOKE.delete_OdDbImpSmartCenterLineParameters(swigCPtr);
                    }
                    // Cleared whether or not this wrapper owned the object, so a non-owning
                    // wrapper also stops using the pointer after Dispose.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every Dispose, including repeated calls after the handle was already
                // cleared, so the base part always gets its own chance to release.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// The native object is created inside the this(...) call, so swigCPtr already points at it
        /// when this body runs. A pending native exception is thrown before any callback is
        /// connected. SwigDirectorConnect has to come after the pointer is assigned, because it
        /// passes swigCPtr to the native connect call. CenterDepId travels as its handle rather
        /// than as a value.
        /// </summary>
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale, double CachedAssociateStatus) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_0(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType, SubentLineWeight, SubentLinetypeScale, CachedAssociateStatus), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // For a plain instance of this class, no method counts as overridden, so all nine
            // delegate fields stay null and are passed that way.
            SwigDirectorConnect();
            // Runs after SwigDirectorConnect, once every delegate field has its final value.
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        /// <summary>
        /// Same sequence as the fuller overload above. Each shorter overload below drops one more
        /// trailing argument and calls its own native constructor entry, so the omitted values are
        /// left to the native side.
        /// </summary>
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType, double SubentLineWeight, double SubentLinetypeScale) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_1(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType, SubentLineWeight, SubentLinetypeScale), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType, double SubentLineWeight) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_2(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType, SubentLineWeight), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ, string SubentLineType) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_3(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ, SubentLineType), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY, double CachedCenterLineDirectionZ) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_4(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY, CachedCenterLineDirectionZ), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX, double CachedCenterLineDirectionY) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_5(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX, CachedCenterLineDirectionY), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength, double CachedCenterLineDirectionX) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_6(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength, CachedCenterLineDirectionX), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId, double CachedCenterLineLength) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_7(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId), CachedCenterLineLength), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CenterDepId) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_8(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(CenterDepId)), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding, int EdgeRefDirectionEnding2) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_9(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding, EdgeRefDirectionEnding2), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot, int EdgeRefDirectionEnding) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_10(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot, EdgeRefDirectionEnding), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot, double EndOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_11(StartExtLength, EndExtLength, StartOvershoot, EndOvershoot), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength, double StartOvershoot) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_12(StartExtLength, EndExtLength, StartOvershoot), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength, double EndExtLength) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_13(StartExtLength, EndExtLength), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        public OdDbImpSmartCenterLineParameters(double StartExtLength) : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_14(StartExtLength), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        /// <summary>
        /// Creates the native object with no arguments. The body runs the same exception check and
        /// callback setup as every overload above.
        /// </summary>
        public OdDbImpSmartCenterLineParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpSmartCenterLineParameters__SWIG_15(), true) {
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryManager mmgr = MemoryManager.GetMemoryManager();
            var trans = mmgr.GetCurrentTransaction();
        }
        
        /// <summary>
        /// Passes the array wrapper's handle, so anything the native call writes lands in the
        /// native array behind inputArray. The int result is cast to OdResult without a range
        /// check.
        /// </summary>
        public OdResult edgeRefDirEndingArray(OdArrayInt inputArray) {
            int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_edgeRefDirEndingArray(swigCPtr, OdArrayInt.getCPtr(inputArray));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// Like every setter below, this copies the message string into a CoTaskMem Unicode buffer
        /// and passes it by reference. The native call may redirect that pointer to a new message,
        /// and the finally block reads it back only when the pointer changed. If the native side
        /// leaves it alone, pErrorMessage keeps whatever the caller passed in. A null pErrorMessage
        /// becomes a zero pointer.
        /// </summary>
        public OdResult setEdgeRefDirEndingArray(OdArrayInt arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    // Snapshot of the original pointer. Comparing against it is the only way the finally block can
    // tell whether the native side supplied a message.
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setEdgeRefDirEndingArray(swigCPtr, OdArrayInt.getCPtr(arg0), expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      // Because this sits in finally and pErrorMessage is a ref parameter, a message written
      // before a pending exception is thrown still reaches the caller's variable.
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// arg0 is the value. expression and evaluatorId go in as plain strings and only in, unlike
        /// the getters, where they also come back out.
        /// </summary>
        public OdResult setStartExtension(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setStartExtension(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// Same marshaling as setStartExtension, applied to the end-side extension value.
        /// </summary>
        public OdResult setEndExtension(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setEndExtension(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// Same marshaling pattern, with arg0 as the start overshoot value.
        /// </summary>
        public OdResult setStartOvershoot(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setStartOvershoot(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// Same marshaling pattern, with arg0 as the end overshoot value.
        /// </summary>
        public OdResult setEndOvershoot(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setEndOvershoot(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// Unlike the other scalar setters, this passes two ints, arg0 and arg1, in that order,
        /// ahead of the expression pair.
        /// </summary>
        public OdResult setEdgeRefDirEnding(int arg0, int arg1, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setEdgeRefDirEnding(swigCPtr, arg0, arg1, expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// Same marshaling pattern, with a single double passed as arg0.
        /// </summary>
        public OdResult setCachedCenterLineLength(double arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setCachedCenterLineLength(swigCPtr, arg0, expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// The vector is passed by its handle, so the native side reads the x, y and z values the
        /// wrapper refers to at the time of the call.
        /// </summary>
        public OdResult setCachedCenterLineDirection(OdGeVector3d arg0, string expression, string evaluatorId, ref string pErrorMessage) {
    IntPtr pErrorMessage_intPtr = Marshal.StringToCoTaskMemUni(pErrorMessage);
    IntPtr ptr_before_pErrorMessage = pErrorMessage_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_setCachedCenterLineDirection(swigCPtr, OdGeVector3d.getCPtr(arg0), expression, evaluatorId, ref pErrorMessage_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    } finally {
      if ( pErrorMessage_intPtr != ptr_before_pErrorMessage ) pErrorMessage = Marshal.PtrToStringUni(pErrorMessage_intPtr);
    }
  }
        
        /// <summary>
        /// Like each getter below, this returns the value directly and passes expression and
        /// evaluatorId in both directions. Each string is copied into its own Unicode buffer and
        /// passed by reference. It is overwritten on return only if the native side swapped in a
        /// new pointer.
        /// </summary>
        public double startExtension(ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_startExtension(swigCPtr, ref expression_intPtr, ref evaluatorId_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The two checks are independent. For example, a new expression pointer with an unchanged
      // evaluator pointer updates expression and leaves evaluatorId as the caller passed it.
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// Same two-way string handling as startExtension, returning the end-side value.
        /// </summary>
        public double endExtension(ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_endExtension(swigCPtr, ref expression_intPtr, ref evaluatorId_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// Same two-way string handling, returning the start overshoot.
        /// </summary>
        public double startOvershoot(ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_startOvershoot(swigCPtr, ref expression_intPtr, ref evaluatorId_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// Same two-way string handling, returning the end overshoot.
        /// </summary>
        public double endOvershoot(ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_endOvershoot(swigCPtr, ref expression_intPtr, ref evaluatorId_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// Same two-way string handling as the other getters, but it takes arg0 ahead of the string
        /// pair and returns an int instead of a double.
        /// </summary>
        public int edgeRefDirEnding(int arg0, ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      int ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_edgeRefDirEnding(swigCPtr, arg0, ref expression_intPtr, ref evaluatorId_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// Same two-way string handling, returning the cached length as a double.
        /// </summary>
        public double cachedCenterLineLength(ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      double ret = DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_cachedCenterLineLength(swigCPtr, ref expression_intPtr, ref evaluatorId_intPtr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// The returned pointer is wrapped with ownership set to true, so the OdGeVector3d handed
        /// back is the one responsible for that native vector.
        /// </summary>
        public OdGeVector3d cachedCenterLineDirection(ref string expression, ref string evaluatorId) {
    IntPtr expression_intPtr = Marshal.StringToCoTaskMemUni(expression);
    IntPtr ptr_before_expression = expression_intPtr;
    IntPtr evaluatorId_intPtr = Marshal.StringToCoTaskMemUni(evaluatorId);
    IntPtr ptr_before_evaluatorId = evaluatorId_intPtr;
    try {
      OdGeVector3d ret = new OdGeVector3d(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_cachedCenterLineDirection(swigCPtr, ref expression_intPtr, ref evaluatorId_intPtr), true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      if ( expression_intPtr != ptr_before_expression ) expression = Marshal.PtrToStringUni(expression_intPtr);
      if ( evaluatorId_intPtr != ptr_before_evaluatorId ) evaluatorId = Marshal.PtrToStringUni(evaluatorId_intPtr);
    }
  }
        
        /// <summary>
        /// When a subclass overrides getItems, a call that reaches this method, such as
        /// base.getItems from inside the override, uses the SwigExplicit entry. That entry runs the
        /// native class's own implementation instead of dispatching virtually, which would go back
        /// through the callback into the override and repeat without end. Without an override, the
        /// ordinary native entry is used.
        /// </summary>
        public override OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
            int ret = (SwigDerivedClassHasMethod("getItems", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_getItemsSwigExplicitOdDbImpSmartCenterLineParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// Virtual on the managed side, but it has no callback slot in SwigDirectorConnect, so
        /// native code calling it never reaches a managed override. The result matrix is wrapped
        /// with ownership.
        /// </summary>
        public virtual OdGeMatrix3d calculateDefaultMatrix(OdDbItemLocator locator) {
            OdGeMatrix3d ret = new OdGeMatrix3d(DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_calculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(locator)), true);
            if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds a delegate for each of the nine callbacks only if the runtime type declares an
        /// override with the exact parameter list. It then hands all nine to native code in one
        /// call. Slot order must match swigMethodTypes and the delegate types, because a swapped
        /// pair would make native code call the wrong method with the wrong argument layout.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbImpSmartCenterLineParameters_0(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbImpSmartCenterLineParameters_1(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbImpSmartCenterLineParameters_2(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbImpSmartCenterLineParameters_3(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbImpSmartCenterLineParameters_4(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbImpSmartCenterLineParameters_5(SwigDirectorMethodgetItems);
            if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbImpSmartCenterLineParameters_6(SwigDirectorMethodgetItemPosition);
            if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbImpSmartCenterLineParameters_7(SwigDirectorMethodGetItemByLocator);
            if (SwigDerivedClassHasMethod("getCanonicalForm", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbImpSmartCenterLineParameters_8(SwigDirectorMethodgetCanonicalForm);
            // All nine are passed every time, null ones included, so the native side receives the
            // full set together in fixed positions.
            DbConstraints_GlobalsPINVOKE.OdDbImpSmartCenterLineParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
        }
        
        /// <summary>
        /// Looks up the method on the runtime type by name and exact parameter types, including
        /// non-public instance methods, and reports whether its declaring type lies strictly below
        /// this class. For a plain OdDbImpSmartCenterLineParameters, getItems resolves to this
        /// class, and IsSubclassOf is false for a type compared with itself, so the result is
        /// false. For a subclass that overrides getItems, the declaring type is that subclass and
        /// the result is true.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Matching on exact parameter types means an overload with a different signature is
            // never taken for the override being checked.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpSmartCenterLineParameters));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Native code calls this through delegate 0. The filer pointer is wrapped without taking
        /// ownership and without updating on dispose, and the override's OdResult goes back as an
        /// int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            return (int)dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Catches everything the override throws and hands it to the native error helpers, so a
        /// managed exception is not left to unwind through the native caller. The specific error
        /// types are tried first, and any other Exception is passed on as its ToString text.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
    dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  } catch (OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}
        
        /// <summary>
        /// Same wrapping as the DWG input callback, but with a DXF filer, reached through delegate
        /// 2.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            return (int)dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Same exception forwarding as the DWG output callback, for the DXF filer, reached through
        /// delegate 3.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  } catch (OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}
        
        /// <summary>
        /// The two ints from native code are cast straight to OdDb_SaveType and DwgVersion with no
        /// range check, so an unexpected number arrives as an unnamed enum value.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
  try {
    composeForLoad(Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (DwgVersion)version);
  } catch (OdEdEmptyInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (OdEdOtherInput ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (OdError ex) {
    DbConstraints_Globals.throw_native_OdError(ex);
  } catch (Exception ex) {
    DbConstraints_Globals.throw_native_exception_string(ex.ToString());
  }
}
        
        /// <summary>
        /// The array wrapper does not own the native array, which stays the caller's, so whatever
        /// the override writes into it is seen by native code after return.
        /// </summary>
        private int SwigDirectorMethodgetItems(IntPtr items) {
            return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
        }
        
        /// <summary>
        /// locator and xform are wrapped without ownership, and the override's OdResult is returned
        /// to native code as an int.
        /// </summary>
        private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
            return (int)getItemPosition(new OdDbItemLocator(locator, false), new OdGePoint3d(position, true), new OdGeMatrix3d(xform, false));
        }
        
        /// <summary>
        /// pItem is a packed block holding a native object pointer and an update function pointer.
        /// The object is wrapped with ownership and update-on-dispose, and it is passed by ref so
        /// the override may replace it.
        /// </summary>
        private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr pItemRXObject;
    IntPtr pItemUpdatePtr;
    OdSwigDirectorHelper.director_UnpackData(pItem, out pItemRXObject, out pItemUpdatePtr);
    OdDbAssocArrayItem pItemSmartPtr = Helpers.GetRXObject<OdDbAssocArrayItem>(pItemRXObject, updateWhenDisposed: true, takeOwnership: true);
    try
    {      
      return (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref pItemSmartPtr);
    }
    finally {
      // If the override assigned a different item, its handle differs from the unpacked one, and
      // the update function is called with the new handle so the native caller sees the
      // replacement. If the item is unchanged, the call is skipped.
      var pItemResult = OdDbAssocArrayItem.getCPtr(pItemSmartPtr).Handle;
      if (pItemRXObject != pItemResult)
        OdSwigDirectorHelper.director_callUpdateFunction(pItemUpdatePtr, pItemResult);
      // Freed in finally, so the packed block is released whether the override returns normally or
      // throws.
      OdSwigDirectorHelper.director_freeData(pItem);
    }
  }
        
        /// <summary>
        /// The body sits in an immediately invoked lambda so that each catch block can pass the
        /// error to the native helpers and then end with throw, while the method still compiles as
        /// one that must return an IntPtr. On success it returns the raw handle of the locator the
        /// override produced.
        /// </summary>
        private IntPtr SwigDirectorMethodgetCanonicalForm(IntPtr locator) {
  return (((Func<IntPtr>)(() => {
    try {
      HandleRef result = (OdDbItemLocator.getCPtr(getCanonicalForm(new OdDbItemLocator(locator, false))));
      return result.Handle;
    } catch (OdEdEmptyInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdEdOtherInput ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (OdError ex) {
      DbConstraints_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (Exception ex) {
      DbConstraints_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }))());
}

        /// <summary>
        /// Parameter signatures for the lookup in SwigDerivedClassHasMethod, with index N going
        /// with delegate N. Entries 0 and 1 are identical, as are 2 and 3, because the in and out
        /// methods take the same filer type.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static Type[] swigMethodTypes1 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes3 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        /// <summary>
        /// The enum types must match composeForLoad's declared parameter types exactly. The native
        /// callback itself receives plain ints and casts them.
        /// </summary>
        private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion) };
        private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
        private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbItemLocator), typeof(OdGePoint3d), typeof(OdGeMatrix3d) };
        /// <summary>
        /// MakeByRefType is needed to match GetItemByLocator's ref parameter. A plain
        /// OdDbAssocArrayItem type would not match, and the lookup would miss the override.
        /// </summary>
        private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
        private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbItemLocator) };
        /// <summary>
        /// These are the native-facing signatures. Every managed object arrives as an IntPtr, enums
        /// arrive as ints, and methods returning OdResult map to int.
        /// </summary>
        public delegate int SwigDelegateOdDbImpSmartCenterLineParameters_0(IntPtr pFiler);
        /// <summary>
        /// The output-field callbacks and composeForLoad return nothing. Their failures reach
        /// native code only through the error helpers called in the catch blocks.
        /// </summary>
        public delegate void SwigDelegateOdDbImpSmartCenterLineParameters_1(IntPtr pFiler);
        public delegate int SwigDelegateOdDbImpSmartCenterLineParameters_2(IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpSmartCenterLineParameters_3(IntPtr pFiler);
        public delegate void SwigDelegateOdDbImpSmartCenterLineParameters_4(IntPtr pAssocArrayParam, int format, int version);
        public delegate int SwigDelegateOdDbImpSmartCenterLineParameters_5(IntPtr items);
        public delegate int SwigDelegateOdDbImpSmartCenterLineParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
        public delegate int SwigDelegateOdDbImpSmartCenterLineParameters_7(IntPtr locator, IntPtr pItem);
        /// <summary>
        /// The only callback that returns a pointer, namely the handle of the locator produced by
        /// getCanonicalForm.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbImpSmartCenterLineParameters_8(IntPtr locator);
    }

}
