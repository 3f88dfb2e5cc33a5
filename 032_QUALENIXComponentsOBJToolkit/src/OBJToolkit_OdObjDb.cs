/*
 * Wraps a native OdObjDb object so managed code can reach its groups, its material database, group
 * shells, breps and several vertex and index arrays. Each call goes through the P/Invoke class and
 * is then followed by a pending-exception check that rethrows native errors as managed exceptions.
 * Instances come from the default constructor, from createObject or from cast, and hold their
 * native pointer in swigCPtr until Dispose releases it. Managed subclasses may override the
 * virtual methods: at construction, reflection finds the overridden ones and registers delegates
 * for them natively, so native calls reach those overrides through the private SwigDirectorMethod
 * wrappers.
 */
namespace QUALENIX.Components.OBJToolkit {
    public class OBJToolkit_OdObjDb : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OBJToolkit_OdObjDb(global::System.IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OBJToolkit_OdObjDb obj) {
            // A null wrapper maps to a HandleRef holding IntPtr.Zero, so a null argument reaches
            // native code as a zero pointer instead of throwing here.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
          // Runs only while a native pointer is still held, so a second Dispose skips deletion and
          // goes straight to the base.
          if(swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete call, so the native object is deleted at
              // most once even if this path is entered again.
              swigCMemOwn = false;
              OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjDb(swigCPtr);
            }
            // Zeroing the handle after release makes later getCPtr calls yield a zero pointer
            // rather than the released one.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          // The base Dispose runs whether or not this wrapper owned native memory, so the base can
          // release its own state.
          base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Converts any OdRxObject to this type through the native cast. The argument goes through
        /// OdRxObject.getCPtr, so a null input is sent as a zero pointer, and the result for a
        /// mismatched type is decided natively.
        /// </summary>
        public new static OBJToolkit_OdObjDb cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
          QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true);
          // Native code records an error instead of throwing across the boundary. Retrieve hands
          // that error back, so it is thrown here after the call returns and before ret is used.
          // Every native call in this class is followed by the same check.
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Static, and hides the base version, so it returns the native class descriptor of this
        /// type without needing an instance.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_desc(),false);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
          // When a subclass overrides isA, this base version calls the explicit native entry,
          // which runs the native implementation directly. The ordinary entry would dispatch
          // through the registered delegate back into the managed override, and a subclass calling
          // base.isA() would then recurse without end.
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_isASwigExplicitOBJToolkit_OdObjDb(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_isA(swigCPtr)),false);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
          // Uses the same explicit-or-ordinary choice as isA, keyed on swigMethodTypes0, which
          // holds one OdRxClass parameter. protocolClass goes through OdRxClass.getCPtr, so a null
          // class is passed as a zero pointer.
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_queryXSwigExplicitOBJToolkit_OdObjDb(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))),false);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static new OBJToolkit_OdObjDb createObject() {
          // Wraps the pointer from the native factory with true as the second GetRXObject
          // argument, as cast, createGroupsIterator and getMtlDb also do, whereas desc and isA
          // pass false.
          QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_createObject(),true);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool isEmpty() {
          // Nothing is cached on the managed side, so each call asks the native object again.
          bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_isEmpty(swigCPtr);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual OBJToolkit_OdObjGroupIterator createGroupsIterator() {
          QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroupIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_createGroupsIterator(swigCPtr),true);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual OBJToolkit_OdMtlDb getMtlDb() {
          QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb ret
              = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.OBJToolkit.OBJToolkit_OdMtlDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getMtlDb(swigCPtr),true);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The vertex, texture-coordinate, normal and face arrays are passed as the raw handles of
        /// their native arrays, so native code works on the very arrays the caller supplied and not
        /// on copies. The group and the material array are passed as HandleRefs. The native int
        /// result is cast to OdResult unchanged, so the caller has to check it.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getGroupShell(OBJToolkit_OdObjGroup pGroup, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vertices, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray texCoo, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray normals, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array faces, OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator faceMaterials) {
          QUALENIX.Kernel.TD_RootIntegrated.OdResult ret
              = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getGroupShell(swigCPtr, OBJToolkit_OdObjGroup.getCPtr(pGroup), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vertices).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(texCoo).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(normals).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(faces).Handle, OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator.getCPtr(faceMaterials));
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// A null pSurface becomes a zero pointer through getCPtr, and SwigDirectorMethodgetBrep
        /// maps a zero pSurface back to null, so both directions treat an absent surface the same
        /// way.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getBrep(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep brep, OBJToolkit_OdObjSurface pSurface) {
          QUALENIX.Kernel.TD_RootIntegrated.OdResult ret
              = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getBrep(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep.getCPtr(brep), OBJToolkit_OdObjSurface.getCPtr(pSurface));
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// getVS, getVTS, getVNS and getVPS share one shape: an element array plus an index array,
        /// both passed as raw native handles, with the bool result returned unchanged. They differ
        /// only in element type: 3D points for getVS and getVPS, 2D points for getVTS and 3D
        /// vectors for getVNS.
        /// </summary>
        public virtual bool getVS(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vs, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array inds) {
          bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getVS(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vs).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(inds).Handle);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool getVTS(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray vts, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array inds) {
          bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getVTS(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(vts).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(inds).Handle);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool getVNS(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray vns, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array inds) {
          bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getVNS(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray.getCPtr(vns).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(inds).Handle);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual bool getVPS(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray vps, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array inds) {
          bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getVPS(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(vps).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array.getCPtr(inds).Handle);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public virtual void calculateVertexNormals(OBJToolkit_OdObjGroup pGroup) {
          // The method returns nothing, so the pending-exception check that follows is the only
          // way a native failure reaches the caller.
          OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_calculateVertexNormals(swigCPtr, OBJToolkit_OdObjGroup.getCPtr(pGroup));
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and takes a raw pointer, so it can report the native class name of an object that
        /// has no wrapper yet. It hides the base version.
        /// </summary>
        protected new static string getRealClassName(global::System.IntPtr ptr) {
          string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_getRealClassName(ptr);
          if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a native instance owned by this wrapper and chains to the IntPtr constructor, so
        /// swigCPtr is set before the delegates are connected below.
        /// </summary>
        public OBJToolkit_OdObjDb() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjDb(), true) {
                        // Checked before any delegate is built, so a native construction error
                        // surfaces before anything is registered natively.
                        if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();

            // Only this constructor connects delegates. The IntPtr constructor does not, so
            // objects wrapped that way have no managed overrides registered by it.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
            QUALENIX.Kernel.TD_RootIntegrated.QualenixDictionary cur = mm.GetCurrentTransaction();
        }

        /// <summary>
        /// Builds a delegate only for each method the runtime type overrides and leaves the other
        /// fields null, then passes all thirteen slots to native code in one call. For example, a
        /// subclass that overrides only isEmpty gets swigDelegate3 set while the other twelve are
        /// passed as null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOBJToolkit_OdObjDb_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOBJToolkit_OdObjDb_1(SwigDirectorMethodisA);
            // This class declares no copyFrom. The lookup with one OdRxObject parameter finds
            // whichever declaration the runtime type inherits or overrides, and reports true only
            // when it is declared below this class.
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOBJToolkit_OdObjDb_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("isEmpty", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOBJToolkit_OdObjDb_3(SwigDirectorMethodisEmpty);
            if (SwigDerivedClassHasMethod("createGroupsIterator", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOBJToolkit_OdObjDb_4(SwigDirectorMethodcreateGroupsIterator);
            if (SwigDerivedClassHasMethod("getMtlDb", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOBJToolkit_OdObjDb_5(SwigDirectorMethodgetMtlDb);
            if (SwigDerivedClassHasMethod("getGroupShell", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOBJToolkit_OdObjDb_6(SwigDirectorMethodgetGroupShell);
            if (SwigDerivedClassHasMethod("getBrep", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOBJToolkit_OdObjDb_7(SwigDirectorMethodgetBrep);
            if (SwigDerivedClassHasMethod("getVS", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOBJToolkit_OdObjDb_8(SwigDirectorMethodgetVS);
            if (SwigDerivedClassHasMethod("getVTS", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOBJToolkit_OdObjDb_9(SwigDirectorMethodgetVTS);
            if (SwigDerivedClassHasMethod("getVNS", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOBJToolkit_OdObjDb_10(SwigDirectorMethodgetVNS);
            if (SwigDerivedClassHasMethod("getVPS", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOBJToolkit_OdObjDb_11(SwigDirectorMethodgetVPS);
            if (SwigDerivedClassHasMethod("calculateVertexNormals", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOBJToolkit_OdObjDb_12(SwigDirectorMethodcalculateVertexNormals);
            // The argument order here, the delegate numbers and the swigMethodTypes indices must
            // stay in step. Adding or moving a method means changing all three.
            OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjDb_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
        }

        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Searches public and non-public instance methods of the runtime type with exactly
            // these parameter types, so an overload with different parameters is not taken for the
            // override.
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // For a plain OBJToolkit_OdObjDb, the declaring type is this class itself, and
            // IsSubclassOf is false when a type is compared with itself. For a class Foo :
            // OBJToolkit_OdObjDb that overrides isEmpty, the method found is declared by Foo, so
            // the result is true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjDb));
            return hasDerivedMethod;
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          // Called from native code when queryX is dispatched to a managed override. It wraps the
          // raw class pointer, calls the virtual queryX and returns the result's raw handle, which
          // is IntPtr.Zero when the override returns null.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass,false,false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
          // Same pattern as queryX with no argument: the override's OdRxClass is reduced to its
          // raw handle.
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          // Every exception from the managed copyFrom is caught and handed to native error
          // raising, so none unwinds through native frames. The OdError-related cases go through
          // throw_native_OdError.
          try {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource,false,false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            OBJToolkit_Globals.throw_native_OdError(e);
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            OBJToolkit_Globals.throw_native_OdError(e);
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            OBJToolkit_Globals.throw_native_OdError(e);
          }
          catch (global::System.Exception e) {
            OBJToolkit_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private bool SwigDirectorMethodisEmpty() {
          return isEmpty();
        }

        private global::System.IntPtr SwigDirectorMethodcreateGroupsIterator() {
          // Returns only the raw handle of the override's result, so a null iterator reaches
          // native code as IntPtr.Zero.
          return OBJToolkit_OdObjGroupIterator.getCPtr(createGroupsIterator()).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodgetMtlDb() {
          // Same as the iterator wrapper: a null material database from the override becomes
          // IntPtr.Zero.
          return OBJToolkit_OdMtlDb.getCPtr(getMtlDb()).Handle;
        }

        private int SwigDirectorMethodgetGroupShell(global::System.IntPtr pGroup, global::System.IntPtr vertices, global::System.IntPtr texCoo, global::System.IntPtr normals, global::System.IntPtr faces, global::System.IntPtr faceMaterials) {
          // Wraps each raw pointer for the managed override. The five arrays are built with true
          // and faceMaterials with false as the second constructor argument, and the group comes
          // through GetRXObject. The override's OdResult goes back to native code as its int
          // value.
          return (int)getGroupShell(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup>(pGroup,true,false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vertices, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(texCoo, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(normals, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(faces, true), new OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator(faceMaterials, false));
        }

        private int SwigDirectorMethodgetBrep(global::System.IntPtr brep, global::System.IntPtr pSurface) {
          // brep is always wrapped, while a zero pSurface becomes null rather than a wrapper
          // around a zero pointer, so an override can test the surface for null.
          return (int)getBrep(new QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep(brep, false), (pSurface == global::System.IntPtr.Zero) ? null : new OBJToolkit_OdObjSurface(pSurface, false));
        }

        private bool SwigDirectorMethodgetVS(global::System.IntPtr vs, global::System.IntPtr inds) {
          // Like the getVTS, getVNS and getVPS wrappers below, it wraps both raw arrays with true
          // and returns the override's bool unchanged.
          return getVS(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vs, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(inds, true));
        }

        private bool SwigDirectorMethodgetVTS(global::System.IntPtr vts, global::System.IntPtr inds) {
          return getVTS(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray(vts, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(inds, true));
        }

        private bool SwigDirectorMethodgetVNS(global::System.IntPtr vns, global::System.IntPtr inds) {
          return getVNS(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray(vns, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(inds, true));
        }

        private bool SwigDirectorMethodgetVPS(global::System.IntPtr vps, global::System.IntPtr inds) {
          return getVPS(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(vps, true), new QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array(inds, true));
        }

        private void SwigDirectorMethodcalculateVertexNormals(global::System.IntPtr pGroup) {
          // Uses the same catch chain as copyFrom. The method returns nothing, so raising a native
          // error is the only way its failure can reach the native caller.
          try {
            calculateVertexNormals(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup>(pGroup,true,false));
          } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            OBJToolkit_Globals.throw_native_OdError(e);
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            OBJToolkit_Globals.throw_native_OdError(e);
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            OBJToolkit_Globals.throw_native_OdError(e);
          }
          catch (global::System.Exception e) {
            OBJToolkit_Globals.throw_native_exception_string(e.ToString());
          }
        }
        /// <summary>
        /// Delegate signatures mirror the native callback slots: wrapper types become IntPtr,
        /// OdResult becomes int, and bool and void stay as they are. Each number matches the
        /// swigMethodTypes array and delegate field with the same index.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjDb_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjDb_1();
        public delegate void SwigDelegateOBJToolkit_OdObjDb_2(global::System.IntPtr pSource);
        public delegate bool SwigDelegateOBJToolkit_OdObjDb_3();
        public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjDb_4();
        public delegate global::System.IntPtr SwigDelegateOBJToolkit_OdObjDb_5();
        public delegate int SwigDelegateOBJToolkit_OdObjDb_6(global::System.IntPtr pGroup, global::System.IntPtr vertices, global::System.IntPtr texCoo, global::System.IntPtr normals, global::System.IntPtr faces, global::System.IntPtr faceMaterials);
        public delegate int SwigDelegateOBJToolkit_OdObjDb_7(global::System.IntPtr brep, global::System.IntPtr pSurface);
        public delegate bool SwigDelegateOBJToolkit_OdObjDb_8(global::System.IntPtr vs, global::System.IntPtr inds);
        public delegate bool SwigDelegateOBJToolkit_OdObjDb_9(global::System.IntPtr vts, global::System.IntPtr inds);
        public delegate bool SwigDelegateOBJToolkit_OdObjDb_10(global::System.IntPtr vns, global::System.IntPtr inds);
        public delegate bool SwigDelegateOBJToolkit_OdObjDb_11(global::System.IntPtr vps, global::System.IntPtr inds);
        public delegate void SwigDelegateOBJToolkit_OdObjDb_12(global::System.IntPtr pGroup);
        /// <summary>
        /// This class's own native pointer, separate from the base handle, which received the
        /// upcast value. Every native call in this class passes this one.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        private object locker = new object();

        /// <summary>
        /// Delegates are kept in fields because native code holds only function pointers to them.
        /// Without these references, the garbage collector could collect a delegate that native
        /// code still calls.
        /// </summary>
        private SwigDelegateOBJToolkit_OdObjDb_0 swigDelegate0;
        private SwigDelegateOBJToolkit_OdObjDb_1 swigDelegate1;
        private SwigDelegateOBJToolkit_OdObjDb_2 swigDelegate2;
        private SwigDelegateOBJToolkit_OdObjDb_3 swigDelegate3;
        private SwigDelegateOBJToolkit_OdObjDb_4 swigDelegate4;
        private SwigDelegateOBJToolkit_OdObjDb_5 swigDelegate5;
        private SwigDelegateOBJToolkit_OdObjDb_6 swigDelegate6;
        private SwigDelegateOBJToolkit_OdObjDb_7 swigDelegate7;
        private SwigDelegateOBJToolkit_OdObjDb_8 swigDelegate8;
        private SwigDelegateOBJToolkit_OdObjDb_9 swigDelegate9;
        private SwigDelegateOBJToolkit_OdObjDb_10 swigDelegate10;
        private SwigDelegateOBJToolkit_OdObjDb_11 swigDelegate11;
        private SwigDelegateOBJToolkit_OdObjDb_12 swigDelegate12;

        /// <summary>
        /// Parameter lists for the exact-signature lookup in SwigDerivedClassHasMethod. Index k
        /// belongs to the method checked for swigDelegate k, and the empty arrays select the
        /// parameterless overloads.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        /// <summary>
        /// Six types in the order of getGroupShell's parameters. Any change to that signature must
        /// be mirrored here so the lookup still matches the override.
        /// </summary>
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array), typeof(OdArray_OdSmartPtr_OBJToolkit_OdMtl_OdObjectsAllocator) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBrBrep), typeof(QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjSurface) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdUInt32Array) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Components.OBJToolkit.OBJToolkit_OdObjGroup) };
  }
}
