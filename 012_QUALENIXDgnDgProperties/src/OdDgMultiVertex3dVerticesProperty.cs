/*
 * Exposes a native indexed property of 3d multi-vertex elements to .NET, with the same shape as
 * the 2d wrapper but its own native entry points. Get, set, insert, remove, count and iterate
 * calls pass swigCPtr to DgProperties_GlobalsPINVOKE, and afterwards any recorded native error is
 * rethrown in .NET. New instances made with the parameterless constructor own their native object
 * and register callbacks for queryX, isA, copyFrom and isReadOnly when a subclass overrides them.
 * Dispose releases an owned native object once and zeroes the handle.
 */
namespace QUALENIX.Dgn.DgProperties {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgMultiVertex3dVerticesProperty : OdRxIndexedProperty {
        /// <summary>
        /// This class's own native pointer. The base holds an upcast one, so calls here must use
        /// this field.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates native code calls back into. They stay null for methods a subclass does not
        /// override, and being fields keeps them reachable while this wrapper lives.
        /// </summary>
        private SwigDelegateOdDgMultiVertex3dVerticesProperty_0 swigDelegate0;
        private SwigDelegateOdDgMultiVertex3dVerticesProperty_1 swigDelegate1;
        private SwigDelegateOdDgMultiVertex3dVerticesProperty_2 swigDelegate2;
        private SwigDelegateOdDgMultiVertex3dVerticesProperty_3 swigDelegate3;
        private object locker = new object();

      /// <summary>
      /// Adopts an existing native pointer. Only when cMemoryOwn is true will Dispose delete it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgMultiVertex3dVerticesProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
      }

      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgMultiVertex3dVerticesProperty obj) {
        // Null yields a zero handle instead of an exception.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Under a lock on this instance, the ownership flag is cleared before deletion so a second
      /// Dispose cannot delete again. The handle is zeroed whether owned or not, and base.Dispose
      /// always runs last.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              DgProperties_GlobalsPINVOKE.delete_OdDgMultiVertex3dVerticesProperty(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

      /// <summary>
      /// Wraps the member native code creates for owner, taking the returned object with true,
      /// true.
      /// </summary>
      public static OdRxMember createObject(OdRxClass owner) {
        OdRxMember tmp;
        tmp = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner)), true, true);
        // Rethrows a native error recorded during the call; every native call in this class is
        // followed by this check.
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return tmp;
      }

      /// <summary>
      /// Reaches a different native function from SubChildren, though both take the same array
      /// handle.
      /// </summary>
      public virtual OdResult subChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_subChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// new hides the base member, so only calls made through this type or a subclass reach it.
      /// The result is an OdResult code, and index is not checked here.
      /// </summary>
      public new virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// An ordinary rejection comes back in the OdResult code instead of an exception.
      /// </summary>
      public new virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a newly wrapped native iterator, taken with the same true, true flags as
      /// createObject.
      /// </summary>
      public new virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
        OdRxValueIterator tmp;
        tmp = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return tmp;
      }

      /// <summary>
      /// Native code fills count through the out parameter. Read it only after the OdResult shows
      /// success.
      /// </summary>
      public new virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public new virtual OdResult SubChildren(OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator children) {
        OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_SubChildren(swigCPtr, OdArray_OdSmartPtr_OdRxMember_OdObjectsAllocator.getCPtr(children).Handle);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static on a raw pointer, so no wrapper is needed to ask for the native class name.
      /// </summary>
      protected static string getRealClassName(IntPtr ptr) {
        string ret = DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_getRealClassName(ptr);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Does not itself call SwigDirectorConnect, unlike the parameterless constructor.
      /// </summary>
      public static OdDgMultiVertex3dVerticesProperty createObject() {
        OdDgMultiVertex3dVerticesProperty tmp;
        tmp = Helpers.GetRXObject<OdDgMultiVertex3dVerticesProperty>(DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_createObject__SWIG_1(), true, true);
        if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return tmp;
      }

        /// <summary>
        /// A failed native allocation throws before SwigDirectorConnect, so no callback is
        /// registered in that case. DelegateHolder gets this instance after the delegates are
        /// built.
        /// </summary>
        public OdDgMultiVertex3dVerticesProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMultiVertex3dVerticesProperty(), true) {
          if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

      /// <summary>
      /// A subclass that overrides only copyFrom, for example, leaves swigDelegate2 set and the
      /// rest null. All four are still passed to native code together.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgMultiVertex3dVerticesProperty_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgMultiVertex3dVerticesProperty_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgMultiVertex3dVerticesProperty_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgMultiVertex3dVerticesProperty_3(SwigDirectorMethodisReadOnly);
        DgProperties_GlobalsPINVOKE.OdDgMultiVertex3dVerticesProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
      }

      /// <summary>
      /// Looks up the exact overload on the runtime type, including non-public instance methods.
      /// Returns true only if it is declared in a proper subclass, and false for an instance of
      /// this class itself.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMultiVertex3dVerticesProperty));
        return hasDerivedMethod;
      }

      /// <summary>
      /// Parameter types for that lookup, each matching the delegate that follows it.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };

      public delegate IntPtr SwigDelegateOdDgMultiVertex3dVerticesProperty_0(IntPtr protocolClass);

      /// <summary>
      /// isA has no parameters, hence an empty array.
      /// </summary>
      private static Type[] swigMethodTypes1 = new Type[] {  };

      public delegate IntPtr SwigDelegateOdDgMultiVertex3dVerticesProperty_1();

      private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };

      public delegate void SwigDelegateOdDgMultiVertex3dVerticesProperty_2(IntPtr pSource);

      private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

      public delegate bool SwigDelegateOdDgMultiVertex3dVerticesProperty_3(IntPtr pO);

      /// <summary>
      /// Native callback: wraps protocolClass without ownership, calls queryX and returns the raw
      /// handle of the result.
      /// </summary>
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        OdRxObject ret = this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
        return OdRxObject.getCPtr(ret).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        OdRxClass ret = isA();
        return OdRxClass.getCPtr(ret).Handle;
      }

      /// <summary>
      /// Exceptions may not leave this callback. OdError and the two listed types go to
      /// throw_native_OdError, and any other exception is passed on as its ToString text.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (OdEdOtherInput e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (OdError e) {
          DgProperties_Globals.throw_native_OdError(e);
        } catch (Exception e) {
          DgProperties_Globals.throw_native_exception_string(e.ToString());
        }
      }

      /// <summary>
      /// Returns isReadOnly as called through OdRxPropertyBase on a non-owning wrapper of pO, with
      /// no exception translation.
      /// </summary>
      private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
        bool result = ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
        return result;
      }
    }

}
