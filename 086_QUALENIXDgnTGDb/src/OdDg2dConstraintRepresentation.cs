/*
 * Wraps a native 2D constraint representation so managed code can call it, and lets managed
 * subclasses override its virtual methods so that native calls reach those overrides. The pointer
 * constructor keeps the raw handle here and passes an upcast pointer to the base class. The
 * parameterless constructor creates a native object and then wires callback delegates through
 * SwigDirectorConnect. Each wrapper method calls a native entry point, then checks the
 * pending-exception slot and throws any error the call recorded. The director callbacks run the
 * other way: native code invokes them, they wrap pointers, call the virtual method, and turn
 * managed exceptions into native errors.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using System;
    using System.Runtime.InteropServices;

    public class OdDg2dConstraintRepresentation : OdDgConstraintRepresentation
    {
        /// <summary>
        /// Native pointer as this class sees it, kept apart from the base's handle, which holds the
        /// upcast pointer; HandleRef keeps this wrapper reachable for the length of each native
        /// call.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The base receives the pointer converted to the base-class view, while this class keeps
        /// the unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDg2dConstraintRepresentation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_SWIGUpcast(cPtr), cMemoryOwn) 
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDg2dConstraintRepresentation obj)
        {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than a managed NullReferenceException being raised here.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing)
        {
            // Locking on the instance serialises concurrent Dispose calls, so the native delete
            // below can run at most once per wrapper.
            lock(this)
            {
                if(swigCPtr.Handle != global::System.IntPtr.Zero)
                {
                    // Only an owning wrapper deletes the native object; a wrapper built with
                    // cMemoryOwn false just drops its handle and leaves the object to its native
                    // owner.
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDg2dConstraintRepresentation(swigCPtr);
                    }
                    // Zeroing the handle makes every later Dispose call skip the whole deletion
                    // block.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Base disposal runs even when this handle was already zero, so the base can
                // release its own handle on every call.
                base.Dispose(disposing);
            }
        }

    /// <summary>
    /// Native code reinterprets pObj as this type; cast and createObject pass true as GetRXObject's
    /// first flag, while desc, isA and queryX pass false.
    /// </summary>
    public static new OdDg2dConstraintRepresentation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      OdDg2dConstraintRepresentation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDg2dConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native errors are not thrown across the boundary; they are stored in a pending slot, and
      // this check turns them into a managed exception once the call has returned.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the native virtual call would dispatch back into
      // that override through the director, so the explicit entry point is used to reach the
      // native class's own implementation; without an override the ordinary virtual entry is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_isASwigExplicitOdDg2dConstraintRepresentation(swigCPtr): TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as isA, keyed on the single-OdRxClass signature held in swigMethodTypes0;
      // protocolClass may be null and then reaches native code as a zero pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_queryXSwigExplicitOdDg2dConstraintRepresentation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)): TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static new OdDg2dConstraintRepresentation createObject() {
      OdDg2dConstraintRepresentation ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDg2dConstraintRepresentation>(TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected static string getRealClassName(global::System.IntPtr ptr) {
    // Unlike the other members it takes a raw pointer and returns a managed string, with the same
    // pending-error check after the call.
    string ret = TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

        private object locker = new object();
        /// <summary>
        /// The native object is created and owned first, and a failed creation throws before
        /// SwigDirectorConnect runs, because connecting needs a valid swigCPtr.
        /// </summary>
        public OdDg2dConstraintRepresentation() : this(TG_Db_GlobalsPINVOKE.new_OdDg2dConstraintRepresentation(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // force the SwigDirector constructor call
          SwigDirectorConnect();
          // Receives this wrapper only after connection, when the delegate fields have been set.
          QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
          QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = mm.GetCurrentTransaction();
    }


      /// <summary>
      /// Each delegate type matches one native callback signature, with objects passed as IntPtr
      /// and enums as int; the paired Type array lists the managed parameter types used to find an
      /// override by reflection, e.g. swigMethodTypes8 {uint, OdDgConstraintRepPoint} matches
      /// setPoint(uint, OdDgConstraintRepPoint).
      /// </summary>
      public delegate global::System.IntPtr SwigDelegateOdDg2dConstraintRepresentation_0( global::System.IntPtr protocolClass);
      private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      public delegate global::System.IntPtr SwigDelegateOdDg2dConstraintRepresentation_1();
      private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
      public delegate void SwigDelegateOdDg2dConstraintRepresentation_2( global::System.IntPtr pSource);
      private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      public delegate int SwigDelegateOdDg2dConstraintRepresentation_3();
      private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
      public delegate int SwigDelegateOdDg2dConstraintRepresentation_4();
      private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
      public delegate void SwigDelegateOdDg2dConstraintRepresentation_5(int uType);
      private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgConstraintRepresentation_OdDgConstraintType) };
      public delegate uint SwigDelegateOdDg2dConstraintRepresentation_6();
      private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
      public delegate global::System.IntPtr SwigDelegateOdDg2dConstraintRepresentation_7(uint uIndex);
      private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
      public delegate void SwigDelegateOdDg2dConstraintRepresentation_8(uint uIndex, global::System.IntPtr ptConstraint);
      private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgConstraintRepPoint) };
      public delegate void SwigDelegateOdDg2dConstraintRepresentation_9(global::System.IntPtr ptConstraint);
      private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgConstraintRepPoint) };
      public delegate void SwigDelegateOdDg2dConstraintRepresentation_10(uint uIndex);
      private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
      /// <summary>
      /// Delegates live in instance fields, so they stay reachable as long as this wrapper does; a
      /// field left null means that method has no managed override.
      /// </summary>
      private SwigDelegateOdDg2dConstraintRepresentation_0 swigDelegate0;
      private SwigDelegateOdDg2dConstraintRepresentation_1 swigDelegate1;
      private SwigDelegateOdDg2dConstraintRepresentation_2 swigDelegate2;
      private SwigDelegateOdDg2dConstraintRepresentation_3 swigDelegate3;
      private SwigDelegateOdDg2dConstraintRepresentation_4 swigDelegate4;
      private SwigDelegateOdDg2dConstraintRepresentation_5 swigDelegate5;
      private SwigDelegateOdDg2dConstraintRepresentation_6 swigDelegate6;
      private SwigDelegateOdDg2dConstraintRepresentation_7 swigDelegate7;
      private SwigDelegateOdDg2dConstraintRepresentation_8 swigDelegate8;
      private SwigDelegateOdDg2dConstraintRepresentation_9 swigDelegate9;
      private SwigDelegateOdDg2dConstraintRepresentation_10 swigDelegate10;

      /// <summary>
      /// Builds a delegate only for methods a subclass overrides and passes all eleven fields, null
      /// or not, to native code, so the argument order must match the native connect function's
      /// parameters exactly.
      /// </summary>
      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDg2dConstraintRepresentation_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDg2dConstraintRepresentation_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDg2dConstraintRepresentation_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getFamily", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDg2dConstraintRepresentation_3(SwigDirectorMethodgetFamily);
        if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDg2dConstraintRepresentation_4(SwigDirectorMethodgetType);
        if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDg2dConstraintRepresentation_5(SwigDirectorMethodsetType);
        if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDg2dConstraintRepresentation_6(SwigDirectorMethodgetPointCount);
        if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDg2dConstraintRepresentation_7(SwigDirectorMethodgetPoint);
        if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDg2dConstraintRepresentation_8(SwigDirectorMethodsetPoint);
        if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDg2dConstraintRepresentation_9(SwigDirectorMethodaddPoint);
        if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDg2dConstraintRepresentation_10(SwigDirectorMethoddeletePoint);
        TG_Db_GlobalsPINVOKE.OdDg2dConstraintRepresentation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
      }

      /// <summary>
      /// Looks up the instance method with this exact name and parameter types on the runtime type,
      /// and counts it as overridden only if it is declared on a strict subclass. Example: for a
      /// plain OdDg2dConstraintRepresentation, getPointCount is declared on this class or a base,
      /// IsSubclassOf is false and no delegate is made; for a subclass that overrides getPointCount
      /// the declaring type is that subclass, so the result is true.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg2dConstraintRepresentation));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming pointer, calls the virtual queryX and hands back the raw handle; a null
  /// result becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of the class descriptor returned by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
{
      // Exceptions cannot cross native frames, so each one is reported as a native error; catch
      // clauses are tried in order, and any non-OdError exception is passed on as its text.
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private int SwigDirectorMethodgetFamily() {
        // The family enum crosses the boundary as its int value.
        return (int)getFamily();
  }

  private int SwigDirectorMethodgetType() {
        return (int)getType();
  }

  private void SwigDirectorMethodsetType(int uType) {
{
      try {
        // The int from native code is cast straight back to the enum with no range check, so a
        // value outside the defined members reaches setType unchanged.
        setType((OdDgConstraintRepresentation_OdDgConstraintType)uType);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private uint SwigDirectorMethodgetPointCount() {
        // The count is cast to uint for the native side.
        return (uint)getPointCount();
  }

  private global::System.IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
{
      try {
        // Returns the handle of the point wrapper from getPoint; a null wrapper becomes a zero
        // pointer.
        return OdDgConstraintRepPoint.getCPtr(getPoint(uIndex)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        // Rethrowing after the report means this value-returning callback never falls through
        // without a result; the rethrow carries the original exception.
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
        throw;
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }
  }

  private void SwigDirectorMethodsetPoint(uint uIndex, global::System.IntPtr ptConstraint) {
{
      try {
        // The false flag marks the point wrapper as not owning the native point, in the same sense
        // as this class's own cMemoryOwn, so disposing it leaves the point alone.
        setPoint(uIndex, new OdDgConstraintRepPoint(ptConstraint, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private void SwigDirectorMethodaddPoint(global::System.IntPtr ptConstraint) {
{
      try {
        // The point is wrapped without ownership, as in setPoint, before it is handed to the
        // managed addPoint.
        addPoint(new OdDgConstraintRepPoint(ptConstraint, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private void SwigDirectorMethoddeletePoint(uint uIndex) {
{
      try {
        // The index is passed through unchanged; any range check belongs to the managed
        // deletePoint, and its failure is reported as a native error below.
        deletePoint(uIndex);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        TG_Db_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }
    }

}
