/*
 * Wraps a native sheet annotation scale linkage object so managed code can create it, cast to it,
 * read its data and get or set its annotation scale. Each public method forwards to a native entry
 * point, then rethrows any exception the native side left pending. The wrapper keeps the native
 * pointer and an ownership flag, and Dispose deletes the native object only when that flag is set.
 * A wrapper built with the public constructor also registers director delegates, so native code
 * calling a virtual method reaches a managed override declared in a subclass; reflection decides
 * which of the twelve delegates exist.
 */
namespace QUALENIX.Dgn.TG_Db {
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    
    /// <summary>
    /// <para>Corresponding C++ class: <c>OdDgSheetAnnotationScaleLinkage</c></para>
    /// <para>C++ Includes: DgSheetAnnotationScale.h</para>
    /// </summary>
    public class OdDgSheetAnnotationScaleLinkage : OdDgAttributeLinkage {
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public OdDgSheetAnnotationScaleLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
        // The base class receives the pointer converted by the upcast call, while this wrapper
        // keeps the unconverted pointer for its own native calls; both describe the same native
        // object seen as different types.
        swigCPtr = new HandleRef(this, cPtr);
      }
      
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDgSheetAnnotationScaleLinkage obj) {
        // A null wrapper maps to a zero handle, so native entry points receive a null pointer
        // rather than the caller hitting a null reference here.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
      
      #region IDisposable
      /// <exclude/>
      protected override void Dispose(bool disposing) {
        // Locking on the instance keeps two threads disposing at once from both passing the handle
        // check and deleting the same native object.
        lock(this) {
          // A zero handle means this level was already released, so a repeated Dispose skips
          // straight to the base call.
          if(swigCPtr.Handle != IntPtr.Zero) {
            if(swigCMemOwn) {
              // The flag is cleared before the native delete, so any later pass through this block
              // cannot delete the object a second time.
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgSheetAnnotationScaleLinkage(swigCPtr);
            }
            // The handle is zeroed even when the native object is not owned, so this wrapper never
            // reuses a pointer it no longer vouches for.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          // The base part is disposed after this level, inside the same lock, so its own pointer
          // and ownership state are released too.
          base.Dispose(disposing);
        }
      }
      #endregion
      
      /// <summary>
      /// <para>SWIG method for <c>static OdDgSheetAnnotationScaleLinkage* OdDgSheetAnnotationScaleLinkage::cast(OdRxObject* )</c></para>
      /// </summary>
      public static OdDgSheetAnnotationScaleLinkage cast(OdRxObject pObj) {
        OdDgSheetAnnotationScaleLinkage ret = Helpers.GetRXObject<OdDgSheetAnnotationScaleLinkage>(TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_cast(OdRxObject.getCPtr(pObj)), true, true);
        // Native failures are recorded rather than thrown across the boundary; this check turns a
        // recorded failure into a managed exception before the result is returned, and the same
        // check follows every native call in the file.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method <c>const OdRxClass* OdDgSheetAnnotationScaleLinkage::desc()</c></para>
      /// </summary>
      public static OdRxClass desc() {
        OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>virtual OdRxClass* OdDgSheetAnnotationScaleLinkage::isA()</c></para>
      /// </summary>
      public override OdRxClass isA() {
        // When a subclass overrides isA, the explicit entry point runs this class's native
        // implementation directly; otherwise the virtual entry is used, which could dispatch back
        // through the director delegate into the managed override.
        OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_isASwigExplicitOdDgSheetAnnotationScaleLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_isA(swigCPtr), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>virtual OdRxObject* OdDgSheetAnnotationScaleLinkage::queryX(const OdRxClass* protocolClass)</c></para>
      /// </summary>
      public override OdRxObject queryX(OdRxClass protocolClass) {
        // Chooses between the explicit and the virtual native entry with the same override test as
        // isA, passing the protocol class as a native pointer.
        OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_queryXSwigExplicitOdDgSheetAnnotationScaleLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>OdDgSheetAnnotationScaleLinkage* OdDgSheetAnnotationScaleLinkage::createObject()</c></para>
      /// </summary>
      public static OdDgSheetAnnotationScaleLinkage createObject() {
        OdDgSheetAnnotationScaleLinkage ret = Helpers.GetRXObject<OdDgSheetAnnotationScaleLinkage>(TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>virtual void OdDgSheetAnnotationScaleLinkage::readData(OdUInt8* pData)</c></para>
      /// </summary>
      public virtual void readData(byte[] pData) {
        // The array is copied into unmanaged memory for the native reader, and that memory must be
        // released whatever happens afterwards.
        IntPtr tmpArray_pData = Helpers.MarshalbyteFixedArray(pData);
        try {
          TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_readData(swigCPtr, tmpArray_pData);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        } finally {
          // Freeing in the finally block releases the unmanaged copy even when the
          // pending-exception check throws.
          Marshal.FreeCoTaskMem(tmpArray_pData);
        }
      }
      
      /// <summary>
      /// <para>SWIG method for <c>virtual bool OdDgSheetAnnotationScaleLinkage::hasData()</c></para>
      /// </summary>
      public virtual bool hasData() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_hasData(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>virtual double OdDgSheetAnnotationScaleLinkage::getAnnotationScale()</c></para>
      /// </summary>
      public virtual double getAnnotationScale() {
        double ret = TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_getAnnotationScale(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>virtual void OdDgSheetAnnotationScaleLinkage::setAnnotationScale(double dScale)</c></para>
      /// </summary>
      public virtual void setAnnotationScale(double dScale) {
        TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_setAnnotationScale(swigCPtr, dScale);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }
      
      /// <exclude/>
      protected static string getRealClassName(IntPtr ptr) {
        string ret = TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_getRealClassName(ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
      
      /// <summary>
      /// <para>SWIG method for <c>OdDgSheetAnnotationScaleLinkage::OdDgSheetAnnotationScaleLinkage()</c></para>
      /// </summary>
      public OdDgSheetAnnotationScaleLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgSheetAnnotationScaleLinkage(), true) {
        // The native object was created and is owned by this wrapper, because the chained
        // constructor received true; a failed creation surfaces here before directors are
        // connected.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        // Directors are connected only by this constructor, so wrappers built around an existing
        // pointer never route native virtual calls into managed overrides.
        SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }
      
      /// <summary>
      /// Builds a delegate only for each virtual method a subclass redeclares with the matching
      /// parameter types; for a plain instance of this class all twelve stay null. All twelve
      /// fields, null or not, are then handed to the native side in one call.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_3(SwigDirectorMethodgetPrimaryId);
        if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_4(SwigDirectorMethodgetData);
        if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
        // The two getLinkageHeader overloads are told apart by their parameter arrays, one taking
        // a bool and one taking nothing, so each gets its own delegate.
        if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
        if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_7(SwigDirectorMethodsetLinkageHeader);
        if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_8(SwigDirectorMethodreadData);
        if (SwigDerivedClassHasMethod("hasData", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_9(SwigDirectorMethodhasData);
        if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_10(SwigDirectorMethodgetAnnotationScale);
        if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDgSheetAnnotationScaleLinkage_11(SwigDirectorMethodsetAnnotationScale);
        TG_Db_GlobalsPINVOKE.OdDgSheetAnnotationScaleLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
      }
      
      /// <summary>
      /// The lookup uses the runtime type and the exact parameter list, so the method found is the
      /// most derived declaration. For an instance of this class, isA is declared here and
      /// IsSubclassOf returns false; for a subclass that overrides getAnnotationScale, the
      /// declaring type is that subclass and the result is true.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSheetAnnotationScaleLinkage));
        return hasDerivedMethod;
      }
      
      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        // Native code passes the protocol class as a raw pointer; it is wrapped for the managed
        // override, and the result is handed back as a raw handle.
        return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
      }
      
      private IntPtr SwigDirectorMethodisA() {
        return OdRxClass.getCPtr(isA()).Handle;
      }
      
      /// <summary>
      /// Director callbacks run beneath native frames, so managed exceptions are caught here and
      /// re-raised as native errors instead of unwinding through native code.
      /// </summary>
      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        try {
          copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
        } catch (OdEdEmptyInput __ex) {
          // The specific error types are caught before the general ones, and System.Exception is
          // caught last, so each failure reaches the most specific conversion; non-Od exceptions
          // are passed on only as their text.
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        }
        
      }
      
      private ushort SwigDirectorMethodgetPrimaryId() {
        // Forwards the managed override's value unchanged; this callback has no try block, unlike
        // the void callbacks.
        return getPrimaryId();
      }
      
      private void SwigDirectorMethodgetData(IntPtr data) {
        try {
          // The native buffer is wrapped in an OdBinaryData so the managed getData override can
          // fill it in place.
          getData(new OdBinaryData(data, true));
        } catch (OdEdEmptyInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        }
        
      }
      
      private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
        try {
          // The header returned by the override is passed back to native code as a raw handle.
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        } catch (OdEdEmptyInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
          // The bare rethrow after the native error call gives this value-returning path an ending
          // the compiler accepts, because every path must return or throw.
          throw;
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
          throw;
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
          throw;
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
          throw;
        }
        
      }
      
      private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
        try {
          // Same forwarding and error conversion as the bool overload, for the parameterless
          // getLinkageHeader.
          return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        } catch (OdEdEmptyInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
          throw;
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
          throw;
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
          throw;
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
          throw;
        }
        
      }
      
      private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
        try {
          // The native header is wrapped with false, so the wrapper built for the managed setter
          // does not take ownership of it.
          setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
        } catch (OdEdEmptyInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        }
        
      }
      
      private void SwigDirectorMethodreadData(IntPtr pData) {
        try {
          // The native buffer is copied into a managed byte array before the managed override sees
          // it.
          readData(Helpers.UnMarshalbyteFixedArray(pData));
        } catch (OdEdEmptyInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        }
        
      }
      
      private bool SwigDirectorMethodhasData() {
        // Returns the override's result directly; a bool needs no pointer conversion.
        return hasData();
      }
      
      private double SwigDirectorMethodgetAnnotationScale() {
        // The scale travels as a plain double in both directions, so no marshalling is needed.
        return getAnnotationScale();
      }
      
      private void SwigDirectorMethodsetAnnotationScale(double dScale) {
        try {
          // The new scale is passed straight to the managed override, and any exception it throws
          // is converted as in the other void callbacks.
          setAnnotationScale(dScale);
        } catch (OdEdEmptyInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdEdOtherInput __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (OdError __ex) {
          TG_Db_Globals.throw_native_OdError(__ex);
        } catch (System.Exception __ex) {
          TG_Db_Globals.throw_native_exception_string(__ex.ToString());
        }
        
      }
      
      /// <summary>
      /// Each array is the exact parameter list used to find one overridable method by reflection;
      /// the array's number matches the delegate type and field with the same number.
      /// </summary>
      private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
      private static Type[] swigMethodTypes1 = new Type[]{  };
      private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
      private static Type[] swigMethodTypes3 = new Type[]{  };
      private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdBinaryData) };
      private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
      private static Type[] swigMethodTypes6 = new Type[]{  };
      private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
      private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
      private static Type[] swigMethodTypes9 = new Type[]{  };
      private static Type[] swigMethodTypes10 = new Type[]{  };
      /// <summary>
      /// Only setAnnotationScale takes a double, so this array finds just that method.
      /// </summary>
      private static Type[] swigMethodTypes11 = new Type[]{ typeof(double) };
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IntPtr SwigDelegateOdDgSheetAnnotationScaleLinkage_0(IntPtr protocolClass);
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IntPtr SwigDelegateOdDgSheetAnnotationScaleLinkage_1();
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void SwigDelegateOdDgSheetAnnotationScaleLinkage_2(IntPtr pSource);
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate ushort SwigDelegateOdDgSheetAnnotationScaleLinkage_3();
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void SwigDelegateOdDgSheetAnnotationScaleLinkage_4(IntPtr data);
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IntPtr SwigDelegateOdDgSheetAnnotationScaleLinkage_5(bool bRecalculateSize);
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IntPtr SwigDelegateOdDgSheetAnnotationScaleLinkage_6();
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void SwigDelegateOdDgSheetAnnotationScaleLinkage_7(IntPtr hdr);
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void SwigDelegateOdDgSheetAnnotationScaleLinkage_8(IntPtr pData);
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool SwigDelegateOdDgSheetAnnotationScaleLinkage_9();
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate double SwigDelegateOdDgSheetAnnotationScaleLinkage_10();
      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void SwigDelegateOdDgSheetAnnotationScaleLinkage_11(double dScale);
      
      /// <summary>
      /// Delegates passed to native code are kept in instance fields so they stay reachable as long
      /// as this wrapper; an unreferenced delegate could be collected while native code still holds
      /// it.
      /// </summary>
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_0 swigDelegate0;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_1 swigDelegate1;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_2 swigDelegate2;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_3 swigDelegate3;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_4 swigDelegate4;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_5 swigDelegate5;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_6 swigDelegate6;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_7 swigDelegate7;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_8 swigDelegate8;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_9 swigDelegate9;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_10 swigDelegate10;
      private SwigDelegateOdDgSheetAnnotationScaleLinkage_11 swigDelegate11;
      
      /// <summary>
      /// Pointer to the native object typed as this class, used for every native call here, and set
      /// to zero once the wrapper is disposed.
      /// </summary>
      private HandleRef swigCPtr;
      private object locker = new object();
    }
}
