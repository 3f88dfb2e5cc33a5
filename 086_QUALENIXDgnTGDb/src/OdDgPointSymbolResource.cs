/*
 * Wraps a native point-symbol line-style resource in a managed class. Each accessor forwards the
 * stored handle through TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left
 * pending. The virtual members isA, queryX, dgnInFields, dgnOutFields, getType, getRawDataSize and
 * scaleResource use reflection to check whether a managed subclass overrides them, and pick the
 * native entry point to call from that result. The public constructor creates the native object
 * and then connects callback delegates, so native code can reach those managed overrides. Dispose
 * deletes the native object only while this wrapper still owns it.
 */
using System;

namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Keeps its own handle besides the base class's, because the base is given the upcast pointer
  /// while the calls here need the pointer typed as this class.
  /// </summary>
  public class OdDgPointSymbolResource : global::QUALENIX.Dgn.TG_Db.OdDgLineStyleResource {
    /// <summary>
    /// Native pointer for this type. Dispose resets it to a zero handle, and getCPtr then returns
    /// that zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates created in SwigDirectorConnect and passed to native code. Each stays null
    /// unless a subclass overrides the matching method. Holding them in fields keeps them reachable
    /// for as long as this wrapper is.
    /// </summary>
    private SwigDelegateOdDgPointSymbolResource_0 swigDelegate0;
    private SwigDelegateOdDgPointSymbolResource_1 swigDelegate1;
    private SwigDelegateOdDgPointSymbolResource_2 swigDelegate2;
    private SwigDelegateOdDgPointSymbolResource_3 swigDelegate3;
    private SwigDelegateOdDgPointSymbolResource_4 swigDelegate4;
    private SwigDelegateOdDgPointSymbolResource_5 swigDelegate5;
    private SwigDelegateOdDgPointSymbolResource_6 swigDelegate6;
    private SwigDelegateOdDgPointSymbolResource_7 swigDelegate7;

    /// <summary>
    /// The base receives the upcast address and this class keeps the original one, so the two may
    /// differ for the same native object. cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgPointSymbolResource(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPointSymbolResource obj) {
      // A null wrapper maps to a zero handle instead of throwing, so null can be passed straight
      // into a native call.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once. The ownership flag is cleared before the delete, and
    /// the handle is zeroed whether or not this wrapper owned it. The base Dispose then runs inside
    /// the same lock to release its own handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock (this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgPointSymbolResource(swigCPtr);
          }
          // With the handle zeroed, a second Dispose skips the delete branch and goes straight to
          // the base call.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps whatever pointer comes back. A pending
    /// native error is raised before the result is returned.
    /// </summary>
    public static new global::QUALENIX.Dgn.TG_Db.OdDgPointSymbolResource cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::QUALENIX.Dgn.TG_Db.OdDgPointSymbolResource r = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgPointSymbolResource>(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Native failures are recorded as a pending exception instead of being thrown across the
      // boundary. Each wrapper call here checks for one right after the native call and rethrows
      // it in managed code.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Returns the descriptor for this type itself, independent of any instance. isA returns the
    /// descriptor of the object's actual type.
    /// </summary>
    public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass r = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_desc(), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a managed subclass overrides isA, the explicit entry point runs the native base
      // implementation. The plain entry point dispatches through the connected delegate back to
      // the managed override, so a base.isA() call inside that override would otherwise come
      // straight back to it.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass r = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_isASwigExplicitOdDgPointSymbolResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_isA(swigCPtr), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // The same override check as isA. The protocol class goes in as a raw handle, and the result
      // is wrapped from whatever native pointer is returned.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject r = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_queryXSwigExplicitOdDgPointSymbolResource(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Order matters here. The chained constructor creates the native object and sets swigCPtr. Any
    /// native error is raised next, and only then are the delegates connected to that handle.
    /// </summary>
    public OdDgPointSymbolResource() : this(TG_Db_GlobalsPINVOKE.new_OdDgPointSymbolResource(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Needs swigCPtr from the chained constructor, since the connect call passes it to native
      // code.
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// dataSize reaches native code unchanged, together with the filer's handle. The entry point is
    /// chosen by the same override check as isA.
    /// </summary>
    public override void dgnInFields(global::QUALENIX.Dgn.TG_Db.OdDgFiler pFiler, uint dataSize) {
      if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_dgnInFieldsSwigExplicitOdDgPointSymbolResource(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgFiler.getCPtr(pFiler), dataSize); else TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_dgnInFields(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgFiler.getCPtr(pFiler), dataSize);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writing mirrors dgnInFields but takes no size. Native dispatch follows the same override
    /// rule.
    /// </summary>
    public override void dgnOutFields(global::QUALENIX.Dgn.TG_Db.OdDgFiler pFiler) {
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_dgnOutFieldsSwigExplicitOdDgPointSymbolResource(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgFiler.getCPtr(pFiler)); else TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_dgnOutFields(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgFiler.getCPtr(pFiler));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The type code comes from native code, or from a managed override when a subclass defines
    /// one.
    /// </summary>
    public override ushort getType() {
      ushort r = SwigDerivedClassHasMethod("getType", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getTypeSwigExplicitOdDgPointSymbolResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Chosen like getType. The size is a ushort, so it ranges from 0 to 65535.
    /// </summary>
    public override ushort getRawDataSize() {
      ushort r = SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getRawDataSizeSwigExplicitOdDgPointSymbolResource(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getRawDataSize(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// The string is marshalled from native code, and any pending native error is raised before it
    /// is returned.
    /// </summary>
    public string getDescription() {
      string ret = TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getDescription(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public void setDescription(string strDescription) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setDescription(swigCPtr, strDescription);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned native point and marks that wrapper as owning it, so the point is
    /// released through its own wrapper and not through this resource.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getSymbolOffset() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d r = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getSymbolOffset(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Only the point's handle is passed, so the value is whatever ptOffset holds at the moment of
    /// the call.
    /// </summary>
    public void setSymbolOffset(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOffset) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setSymbolOffset(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOffset));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Plain value getter; the scale is read from the native object on each call.
    /// </summary>
    public double getSymbolScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getSymbolScale(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    public void setSymbolScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setSymbolScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the raw ulong handle. getCell is the call that yields an OdDgElementId.
    /// </summary>
    public ulong getDependedCellHeaderHandle() {
      ulong r = TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getDependedCellHeaderHandle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Stores the handle value as given; nothing in this method checks it.
    /// </summary>
    public void setDependedCellHeaderHandle(ulong idHandle) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setDependedCellHeaderHandle(swigCPtr, idHandle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like getSymbolOffset, the extents are wrapped with ownership set to true.
    /// </summary>
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getSymbolExtents() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d r = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getSymbolExtents(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Passes the handle of extSymbol for the native side to store.
    /// </summary>
    public void setSymbolExtents(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d extSymbol) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setSymbolExtents(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(extSymbol));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns nothing and instead passes the raw pointer of a caller-supplied OdBinaryData, which
    /// native code fills. The caller creates the buffer before the call and reads it afterwards.
    /// </summary>
    public void getSymbolBuffer(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData symbolData) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getSymbolBuffer(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(symbolData).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the raw pointer of symbolData as the new symbol bytes for this resource.
    /// </summary>
    public void setSymbolBuffer(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData symbolData) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setSymbolBuffer(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(symbolData).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A bool read straight from the native object.
    /// </summary>
    public bool getSymbol3DFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getSymbol3DFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Passes bSet to native code as given.
    /// </summary>
    public void setSymbol3DFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_setSymbol3DFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes pDb, symbolEntryId and bV7Symbol to native code unchanged, and wraps the returned
    /// element id with ownership set to true.
    /// </summary>
    public global::QUALENIX.Dgn.TG_Db.OdDgElementId getCell(global::QUALENIX.Dgn.TG_Db.OdDgDatabase pDb, uint symbolEntryId, bool bV7Symbol) {
      global::QUALENIX.Dgn.TG_Db.OdDgElementId r = new global::QUALENIX.Dgn.TG_Db.OdDgElementId(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getCell(swigCPtr, global::QUALENIX.Dgn.TG_Db.OdDgDatabase.getCPtr(pDb), symbolEntryId, bV7Symbol), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// The override check picks between the explicit and plain native entry points, in the same way
    /// as isA.
    /// </summary>
    public override void scaleResource(double dScale) {
      if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_scaleResourceSwigExplicitOdDgPointSymbolResource(swigCPtr, dScale); else TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_scaleResource(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer instead of an instance, so it can be used before any wrapper exists for
    /// that pointer.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string r = TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Unlike the public constructor, this method makes no director connection itself; it only
    /// wraps the pointer that the native create call returns.
    /// </summary>
    public static global::QUALENIX.Dgn.TG_Db.OdDgPointSymbolResource createObject() {
      global::QUALENIX.Dgn.TG_Db.OdDgPointSymbolResource r = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Dgn.TG_Db.OdDgPointSymbolResource>(TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_createObject(), true, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return r;
    }

    /// <summary>
    /// Signatures that native code uses to call into managed overrides. Wrapper objects are
    /// replaced by raw pointers, and the numbering matches swigDelegate0 to 7 and swigMethodTypes0
    /// to 7.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgPointSymbolResource_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgPointSymbolResource_1();
    public delegate void SwigDelegateOdDgPointSymbolResource_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateOdDgPointSymbolResource_3(global::System.IntPtr pFiler, uint dataSize);
    public delegate void SwigDelegateOdDgPointSymbolResource_4(global::System.IntPtr pFiler);
    public delegate ushort SwigDelegateOdDgPointSymbolResource_5();
    public delegate ushort SwigDelegateOdDgPointSymbolResource_6();
    public delegate void SwigDelegateOdDgPointSymbolResource_7(double dScale);

    /// <summary>
    /// Creates a delegate only for methods that a subclass overrides, then passes all eight fields,
    /// null ones included, to native code. For a plain OdDgPointSymbolResource every field stays
    /// null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgPointSymbolResource_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgPointSymbolResource_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgPointSymbolResource_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dgnInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgPointSymbolResource_3(SwigDirectorMethoddgnInFields);
      if (SwigDerivedClassHasMethod("dgnOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgPointSymbolResource_4(SwigDirectorMethoddgnOutFields);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgPointSymbolResource_5(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getRawDataSize", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgPointSymbolResource_6(SwigDirectorMethodgetRawDataSize);
      if (SwigDerivedClassHasMethod("scaleResource", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgPointSymbolResource_7(SwigDirectorMethodscaleResource);
      TG_Db_GlobalsPINVOKE.OdDgPointSymbolResource_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
    }

    /// <summary>
    /// Looks up the named method with the exact parameter types on the runtime type, including
    /// non-public instance methods. It reports true only when the declaring type is a subclass of
    /// this class. For example, a subclass overriding getType gets that subclass's method back, so
    /// the result is true; on this class itself the declaring type is OdDgPointSymbolResource, so
    /// the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod;
        hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPointSymbolResource));
        return hasDerivedMethod;
      }

    /// <summary>
    /// Wraps the incoming native protocol-class pointer, calls the managed queryX, and returns the
    /// raw pointer of the result to native code.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the descriptor that the override's isA produces.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Catches every exception so none unwinds into native code. The OdEdEmptyInput, OdEdOtherInput
    /// and OdError cases are rethrown as native errors, and any other exception is passed as its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

    /// <summary>
    /// Wraps the native filer pointer, calls the managed override, and converts exceptions the same
    /// way as the copyFrom callback.
    /// </summary>
    private void SwigDirectorMethoddgnInFields(global::System.IntPtr pFiler, uint dataSize) {
      try {
        dgnInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false), dataSize);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

    /// <summary>
    /// Same pattern as the dgnInFields callback, without the size argument.
    /// </summary>
    private void SwigDirectorMethoddgnOutFields(global::System.IntPtr pFiler) {
      try {
        dgnOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFiler>(pFiler, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

    /// <summary>
    /// Like the queryX and isA callbacks, getType and getRawDataSize return the override's value
    /// directly, with no exception conversion.
    /// </summary>
    private ushort SwigDirectorMethodgetType() {
      return getType();
    }

    private ushort SwigDirectorMethodgetRawDataSize() {
      return getRawDataSize();
    }

    /// <summary>
    /// Calls the managed override with the scale as given, converting exceptions as the other void
    /// callbacks do.
    /// </summary>
    private void SwigDirectorMethodscaleResource(double dScale) {
      try {
        scaleResource(dScale);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
    }

    /// <summary>
    /// Parameter type lists that GetMethod needs to match one exact overload. The empty arrays
    /// match the parameterless isA, getType and getRawDataSize.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
    private static Type[] swigMethodTypes1 = new Type[]{};
    private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
    private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgFiler), typeof(uint)};
    private static Type[] swigMethodTypes4 = new Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgFiler)};
    private static Type[] swigMethodTypes5 = new Type[]{};
    private static Type[] swigMethodTypes6 = new Type[]{};
    private static Type[] swigMethodTypes7 = new Type[]{typeof(double)};
    private object locker = new object();
  }
}
