/*
 * Wraps a native section-clip extended attribute so managed code can read and change its six crop
 * flags, its perspective-up flag, its front and back depths, its top and bottom heights and its
 * rotation matrix, and can serialize it through readData and writeData. Each public method
 * forwards to a TG_Db_GlobalsPINVOKE entry point with the stored native pointer, then rethrows as
 * a managed exception any native error left pending. When a managed subclass is built through the
 * parameterless constructor, SwigDirectorConnect uses reflection to find the virtual methods the
 * subclass overrides and registers a delegate for each one. Native calls to those methods then
 * land in the private SwigDirectorMethod callbacks, which dispatch to the override and turn
 * managed exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX
{
    namespace Dgn
    {
        namespace TG_Db
        {

            /// <summary>
            /// Managed proxy over one native object; the base class receives the upcast pointer,
            /// and this class keeps its own typed pointer for calls specific to this attribute.
            /// </summary>
            public class OdDgSectionClipDataXAttribute : OdDgXAttribute
            {
                /// <summary>
                /// Native pointer for this exact type, passed as the first argument of every call
                /// made here; Dispose sets it to IntPtr.Zero, and that zero is what marks the
                /// wrapper as released.
                /// </summary>
                private HandleRef swigCPtr;
                /// <summary>
                /// Delegate slots 0 to 32 line up by index with swigMethodTypes0 to
                /// swigMethodTypes32 and with the delegate types at the end of the class. A slot
                /// stays null unless a subclass overrides the matching method. Holding the
                /// delegates in fields keeps them reachable for as long as this wrapper lives, so
                /// the garbage collector does not reclaim them while native code still holds their
                /// function pointers.
                /// </summary>
                private SwigDelegateOdDgSectionClipDataXAttribute_0 swigDelegate0;
                private SwigDelegateOdDgSectionClipDataXAttribute_1 swigDelegate1;
                private SwigDelegateOdDgSectionClipDataXAttribute_2 swigDelegate2;
                private SwigDelegateOdDgSectionClipDataXAttribute_3 swigDelegate3;
                private SwigDelegateOdDgSectionClipDataXAttribute_4 swigDelegate4;
                private SwigDelegateOdDgSectionClipDataXAttribute_5 swigDelegate5;
                private SwigDelegateOdDgSectionClipDataXAttribute_6 swigDelegate6;
                private SwigDelegateOdDgSectionClipDataXAttribute_7 swigDelegate7;
                private SwigDelegateOdDgSectionClipDataXAttribute_8 swigDelegate8;
                private SwigDelegateOdDgSectionClipDataXAttribute_9 swigDelegate9;
                private SwigDelegateOdDgSectionClipDataXAttribute_10 swigDelegate10;
                private SwigDelegateOdDgSectionClipDataXAttribute_11 swigDelegate11;
                private SwigDelegateOdDgSectionClipDataXAttribute_12 swigDelegate12;
                private SwigDelegateOdDgSectionClipDataXAttribute_13 swigDelegate13;
                private SwigDelegateOdDgSectionClipDataXAttribute_14 swigDelegate14;
                private SwigDelegateOdDgSectionClipDataXAttribute_15 swigDelegate15;
                private SwigDelegateOdDgSectionClipDataXAttribute_16 swigDelegate16;
                private SwigDelegateOdDgSectionClipDataXAttribute_17 swigDelegate17;
                private SwigDelegateOdDgSectionClipDataXAttribute_18 swigDelegate18;
                private SwigDelegateOdDgSectionClipDataXAttribute_19 swigDelegate19;
                private SwigDelegateOdDgSectionClipDataXAttribute_20 swigDelegate20;
                private SwigDelegateOdDgSectionClipDataXAttribute_21 swigDelegate21;
                private SwigDelegateOdDgSectionClipDataXAttribute_22 swigDelegate22;
                private SwigDelegateOdDgSectionClipDataXAttribute_23 swigDelegate23;
                private SwigDelegateOdDgSectionClipDataXAttribute_24 swigDelegate24;
                private SwigDelegateOdDgSectionClipDataXAttribute_25 swigDelegate25;
                private SwigDelegateOdDgSectionClipDataXAttribute_26 swigDelegate26;
                private SwigDelegateOdDgSectionClipDataXAttribute_27 swigDelegate27;
                private SwigDelegateOdDgSectionClipDataXAttribute_28 swigDelegate28;
                private SwigDelegateOdDgSectionClipDataXAttribute_29 swigDelegate29;
                private SwigDelegateOdDgSectionClipDataXAttribute_30 swigDelegate30;
                private SwigDelegateOdDgSectionClipDataXAttribute_31 swigDelegate31;
                private SwigDelegateOdDgSectionClipDataXAttribute_32 swigDelegate32;

                public const int kType = 7143424;

                private object locker = new object();

                /// <summary>
                /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the
                /// native object, so pass true only when this wrapper is the sole owner; passing
                /// true for a borrowed pointer would let Dispose delete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public OdDgSectionClipDataXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_SWIGUpcast(cPtr), cMemoryOwn)
                {
                    // The base constructor received the upcast pointer, while this field keeps the
                    // original one, because the calls specific to this type expect a pointer of
                    // this exact class.
                    this.swigCPtr = new HandleRef(this, cPtr);
                }

                /// <summary>
                /// Gives the native pointer to other wrappers that pass this object into native
                /// calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static HandleRef getCPtr(OdDgSectionClipDataXAttribute obj)
                {
                    // A null argument becomes a zero handle, so native code receives a null
                    // pointer instead of this method throwing.
                    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
                }

                /// <summary>
                /// Releases the native object at most once. The lock keeps two threads from both
                /// seeing a nonzero handle and deleting the same object twice.
                /// </summary>
                protected override void Dispose(bool disposing)
                {
                    lock (this)
                    {
                        if (this.swigCPtr.Handle != IntPtr.Zero)
                        {
                            // Borrowed pointers (owned flag false) are only dropped and never
                            // deleted. Clearing the flag before the delete means that even if the
                            // delete fails, a later call will not attempt it again.
                            if (this.swigCMemOwn)
                            {
                                this.swigCMemOwn = false;
                                TG_Db_GlobalsPINVOKE.delete_OdDgSectionClipDataXAttribute(this.swigCPtr);
                            }
                            // Zeroing the handle makes any repeated Dispose skip the whole block;
                            // any further forwarding call then hands native code a null pointer.
                            this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                        }
                        // Runs whether or not this level held a pointer, so the base wrapper
                        // always gets to release its own reference.
                        base.Dispose(disposing);
                    }
                }

                /// <summary>
                /// Converts a general runtime object to this type through the native cast. A failed
                /// conversion is decided on the native side, and any error it raises comes back
                /// through the pending-exception check.
                /// </summary>
                public static OdDgSectionClipDataXAttribute cast(OdRxObject pObj)
                {
                    OdDgSectionClipDataXAttribute ret = Helpers.GetRXObject<OdDgSectionClipDataXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
                    // Native entry points cannot throw across the interop boundary, so they record
                    // an error as pending; this check, repeated after every call here, rethrows it
                    // on the managed side before a possibly invalid result is used.
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Returns the native runtime class descriptor for this type, with no instance
                /// needed.
                /// </summary>
                public static OdRxClass desc()
                {
                    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_desc(), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Reports the runtime class of this instance.
                /// </summary>
                public override OdRxClass isA()
                {
                    // When a subclass overrides isA, the explicit entry point runs the native
                    // class's own implementation instead of dispatching virtually. Virtual
                    // dispatch would go through the registered director delegate back into the
                    // managed override, so a base call from that override would loop.
                    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_isASwigExplicitOdDgSectionClipDataXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_isA(swigCPtr)), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Looks up a protocol extension for protocolClass, choosing between the explicit
                /// and virtual native entry points by the same override rule as isA.
                /// </summary>
                public override OdRxObject queryX(OdRxClass protocolClass)
                {
                    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_queryXSwigExplicitOdDgSectionClipDataXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Creates a new native instance through the runtime factory and wraps it, as an
                /// alternative to the public constructors.
                /// </summary>
                public static OdDgSectionClipDataXAttribute createObject()
                {
                    OdDgSectionClipDataXAttribute ret = Helpers.GetRXObject<OdDgSectionClipDataXAttribute>(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_createObject(), true, true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Reads this attribute's content from a binary buffer, with a database available
                /// to the native reader. Only the raw handle of the buffer is passed, so the buffer
                /// wrapper must stay alive until the call returns.
                /// </summary>
                public virtual void readData(OdBinaryData data, OdDgDatabase pDb)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Same read as the overload above but without a database; the two overloads map to
                /// separate native entry points, _0 and _1.
                /// </summary>
                public override void readData(OdBinaryData data)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Serializes the current state into the given buffer, the counterpart of readData.
                /// </summary>
                public override void writeData(OdBinaryData data)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Each getter and setter below forwards its value unchanged to native storage; no
                /// check or conversion happens on the managed side.
                /// </summary>
                public virtual bool getPerspectiveUpFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getPerspectiveUpFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setPerspectiveUpFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setPerspectiveUpFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// The six crop flags (left, right, top, bottom, front, back) follow the same get
                /// and set pattern, one native entry point per flag and direction.
                /// </summary>
                public virtual bool getLeftCropFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getLeftCropFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setLeftCropFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setLeftCropFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual bool getRightCropFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getRightCropFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setRightCropFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setRightCropFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual bool getTopCropFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getTopCropFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setTopCropFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setTopCropFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual bool getBottomCropFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getBottomCropFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setBottomCropFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setBottomCropFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual bool getFrontCropFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getFrontCropFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setFrontCropFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setFrontCropFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual bool getBackCropFlag()
                {
                    bool ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getBackCropFlag(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setBackCropFlag(bool bSet)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setBackCropFlag(swigCPtr, bSet);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// The depths are plain doubles handed straight to native code, so any range rule
                /// between front and back depth is left to the native side.
                /// </summary>
                public virtual double getFrontDepth()
                {
                    double ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getFrontDepth(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setFrontDepth(double dDepth)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setFrontDepth(swigCPtr, dDepth);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual double getBackDepth()
                {
                    double ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getBackDepth(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setBackDepth(double dDepth)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setBackDepth(swigCPtr, dDepth);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// The top and bottom heights follow the same pass-through pattern as the depths.
                /// </summary>
                public virtual double getTopHeight()
                {
                    double ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getTopHeight(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setTopHeight(double dHeight)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setTopHeight(swigCPtr, dHeight);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                public virtual double getBottomHeight()
                {
                    double ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getBottomHeight(swigCPtr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                public virtual void setBottomHeight(double dHeight)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setBottomHeight(swigCPtr, dHeight);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// The native call returns a new matrix pointer, and the wrapper is created as its
                /// owner (true), so disposing the returned OdGeMatrix3d releases that native
                /// matrix.
                /// </summary>
                public virtual OdGeMatrix3d getRotation()
                {
                    OdGeMatrix3d ret = new OdGeMatrix3d(TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getRotation(swigCPtr), true);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Passes the matrix by its native pointer; the caller's OdGeMatrix3d stays a
                /// separate managed object.
                /// </summary>
                public virtual void setRotation(OdGeMatrix3d matRotation)
                {
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_setRotation(swigCPtr, OdGeMatrix3d.getCPtr(matRotation));
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                }

                /// <summary>
                /// Asks native code for the class name of the object behind any raw pointer,
                /// without wrapping it first.
                /// </summary>
                protected static string getRealClassName(IntPtr ptr)
                {
                    string ret = TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_getRealClassName(ptr);
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }

                /// <summary>
                /// Constructs a new native object owned by this wrapper, then wires up overrides.
                /// The order matters: the pending check must come before connecting, because
                /// SwigDirectorConnect hands swigCPtr to native code and needs a valid object.
                /// </summary>
                public OdDgSectionClipDataXAttribute() :
                    this(TG_Db_GlobalsPINVOKE.new_OdDgSectionClipDataXAttribute(), true)
                {
                    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                    // For a plain instance of this class no slot gets a delegate; for a subclass,
                    // only the methods it overrides are routed back to managed code.
                    SwigDirectorConnect();
                    // Passes this wrapper to DelegateHolder together with its director delegates.
                    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgSectionClipDataXAttribute>(this);
                    // The transaction returned here is not stored.
                    MemoryManager.GetMemoryManager().GetCurrentTransaction();
                }

                /// <summary>
                /// Builds the delegate table for the native director. Each check pairs a method
                /// name with its exact parameter list, so the two readData overloads (indices 6 and
                /// 7) are told apart by signature and not by name.
                /// </summary>
                private void SwigDirectorConnect()
                {
                    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                        swigDelegate0 = new SwigDelegateOdDgSectionClipDataXAttribute_0(SwigDirectorMethodqueryX);
                    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                        swigDelegate1 = new SwigDelegateOdDgSectionClipDataXAttribute_1(SwigDirectorMethodisA);
                    // copyFrom, getHandlerId, getXAttrId and setXAttrId are declared on ancestor
                    // types, not in this class. Reflection still finds their public versions on
                    // the runtime type, and the subclass test decides whether they are overridden.
                    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                        swigDelegate2 = new SwigDelegateOdDgSectionClipDataXAttribute_2(SwigDirectorMethodcopyFrom);
                    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
                        swigDelegate3 = new SwigDelegateOdDgSectionClipDataXAttribute_3(SwigDirectorMethodgetHandlerId);
                    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
                        swigDelegate4 = new SwigDelegateOdDgSectionClipDataXAttribute_4(SwigDirectorMethodgetXAttrId);
                    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
                        swigDelegate5 = new SwigDelegateOdDgSectionClipDataXAttribute_5(SwigDirectorMethodsetXAttrId);
                    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
                        swigDelegate6 = new SwigDelegateOdDgSectionClipDataXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
                    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
                        swigDelegate7 = new SwigDelegateOdDgSectionClipDataXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
                    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
                        swigDelegate8 = new SwigDelegateOdDgSectionClipDataXAttribute_8(SwigDirectorMethodwriteData);
                    if (SwigDerivedClassHasMethod("getPerspectiveUpFlag", swigMethodTypes9))
                        swigDelegate9 = new SwigDelegateOdDgSectionClipDataXAttribute_9(SwigDirectorMethodgetPerspectiveUpFlag);
                    if (SwigDerivedClassHasMethod("setPerspectiveUpFlag", swigMethodTypes10))
                        swigDelegate10 = new SwigDelegateOdDgSectionClipDataXAttribute_10(SwigDirectorMethodsetPerspectiveUpFlag);
                    if (SwigDerivedClassHasMethod("getLeftCropFlag", swigMethodTypes11))
                        swigDelegate11 = new SwigDelegateOdDgSectionClipDataXAttribute_11(SwigDirectorMethodgetLeftCropFlag);
                    if (SwigDerivedClassHasMethod("setLeftCropFlag", swigMethodTypes12))
                        swigDelegate12 = new SwigDelegateOdDgSectionClipDataXAttribute_12(SwigDirectorMethodsetLeftCropFlag);
                    if (SwigDerivedClassHasMethod("getRightCropFlag", swigMethodTypes13))
                        swigDelegate13 = new SwigDelegateOdDgSectionClipDataXAttribute_13(SwigDirectorMethodgetRightCropFlag);
                    if (SwigDerivedClassHasMethod("setRightCropFlag", swigMethodTypes14))
                        swigDelegate14 = new SwigDelegateOdDgSectionClipDataXAttribute_14(SwigDirectorMethodsetRightCropFlag);
                    if (SwigDerivedClassHasMethod("getTopCropFlag", swigMethodTypes15))
                        swigDelegate15 = new SwigDelegateOdDgSectionClipDataXAttribute_15(SwigDirectorMethodgetTopCropFlag);
                    if (SwigDerivedClassHasMethod("setTopCropFlag", swigMethodTypes16))
                        swigDelegate16 = new SwigDelegateOdDgSectionClipDataXAttribute_16(SwigDirectorMethodsetTopCropFlag);
                    if (SwigDerivedClassHasMethod("getBottomCropFlag", swigMethodTypes17))
                        swigDelegate17 = new SwigDelegateOdDgSectionClipDataXAttribute_17(SwigDirectorMethodgetBottomCropFlag);
                    if (SwigDerivedClassHasMethod("setBottomCropFlag", swigMethodTypes18))
                        swigDelegate18 = new SwigDelegateOdDgSectionClipDataXAttribute_18(SwigDirectorMethodsetBottomCropFlag);
                    if (SwigDerivedClassHasMethod("getFrontCropFlag", swigMethodTypes19))
                        swigDelegate19 = new SwigDelegateOdDgSectionClipDataXAttribute_19(SwigDirectorMethodgetFrontCropFlag);
                    if (SwigDerivedClassHasMethod("setFrontCropFlag", swigMethodTypes20))
                        swigDelegate20 = new SwigDelegateOdDgSectionClipDataXAttribute_20(SwigDirectorMethodsetFrontCropFlag);
                    if (SwigDerivedClassHasMethod("getBackCropFlag", swigMethodTypes21))
                        swigDelegate21 = new SwigDelegateOdDgSectionClipDataXAttribute_21(SwigDirectorMethodgetBackCropFlag);
                    if (SwigDerivedClassHasMethod("setBackCropFlag", swigMethodTypes22))
                        swigDelegate22 = new SwigDelegateOdDgSectionClipDataXAttribute_22(SwigDirectorMethodsetBackCropFlag);
                    if (SwigDerivedClassHasMethod("getFrontDepth", swigMethodTypes23))
                        swigDelegate23 = new SwigDelegateOdDgSectionClipDataXAttribute_23(SwigDirectorMethodgetFrontDepth);
                    if (SwigDerivedClassHasMethod("setFrontDepth", swigMethodTypes24))
                        swigDelegate24 = new SwigDelegateOdDgSectionClipDataXAttribute_24(SwigDirectorMethodsetFrontDepth);
                    if (SwigDerivedClassHasMethod("getBackDepth", swigMethodTypes25))
                        swigDelegate25 = new SwigDelegateOdDgSectionClipDataXAttribute_25(SwigDirectorMethodgetBackDepth);
                    if (SwigDerivedClassHasMethod("setBackDepth", swigMethodTypes26))
                        swigDelegate26 = new SwigDelegateOdDgSectionClipDataXAttribute_26(SwigDirectorMethodsetBackDepth);
                    if (SwigDerivedClassHasMethod("getTopHeight", swigMethodTypes27))
                        swigDelegate27 = new SwigDelegateOdDgSectionClipDataXAttribute_27(SwigDirectorMethodgetTopHeight);
                    if (SwigDerivedClassHasMethod("setTopHeight", swigMethodTypes28))
                        swigDelegate28 = new SwigDelegateOdDgSectionClipDataXAttribute_28(SwigDirectorMethodsetTopHeight);
                    if (SwigDerivedClassHasMethod("getBottomHeight", swigMethodTypes29))
                        swigDelegate29 = new SwigDelegateOdDgSectionClipDataXAttribute_29(SwigDirectorMethodgetBottomHeight);
                    if (SwigDerivedClassHasMethod("setBottomHeight", swigMethodTypes30))
                        swigDelegate30 = new SwigDelegateOdDgSectionClipDataXAttribute_30(SwigDirectorMethodsetBottomHeight);
                    if (SwigDerivedClassHasMethod("getRotation", swigMethodTypes31))
                        swigDelegate31 = new SwigDelegateOdDgSectionClipDataXAttribute_31(SwigDirectorMethodgetRotation);
                    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes32))
                        swigDelegate32 = new SwigDelegateOdDgSectionClipDataXAttribute_32(SwigDirectorMethodsetRotation);

                    // Sends all 33 slots to native code in index order, null ones included.
                    // Adding, removing or reordering a slot requires the native connect signature
                    // to change the same way.
                    TG_Db_GlobalsPINVOKE.OdDgSectionClipDataXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32);
                }

                /// <summary>
                /// Tells whether the method with this exact signature is declared below this class
                /// in the hierarchy.
                /// </summary>
                private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
                    // GetType returns the runtime type, so for a subclass the lookup sees its
                    // overrides. The exact parameter types pick one overload among several with
                    // the same name.
                    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
                    // A type is not a subclass of itself. For a plain instance the method is
                    // declared here or in an ancestor, so this returns false; for class Sub
                    // deriving from this one and overriding getTopHeight, DeclaringType is Sub and
                    // the result is true.
                    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSectionClipDataXAttribute));
                    return hasDerivedMethod;
                }

                /// <summary>
                /// Called by native code through delegate slot 0. It wraps the incoming pointer
                /// without taking ownership (false, false), calls the virtual queryX so the
                /// subclass override runs, and returns the raw handle of the result.
                /// </summary>
                private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
                    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
                }

                /// <summary>
                /// Returns the native pointer of the class reported by the managed isA override.
                /// </summary>
                private IntPtr SwigDirectorMethodisA() {
                    return OdRxClass.getCPtr(isA()).Handle;
                }

                /// <summary>
                /// Runs the managed copyFrom on a borrowed wrapper of the source. Every catch below
                /// hands the failure to native code instead of letting it cross the boundary: Od
                /// error types go through throw_native_OdError, and any other exception is passed
                /// as its string form.
                /// </summary>
                private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
                    try {
                        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Returns the managed value directly; the getter callbacks in this class have no
                /// exception mapping around them.
                /// </summary>
                private uint SwigDirectorMethodgetHandlerId() {
                    return getHandlerId();
                }

                private uint SwigDirectorMethodgetXAttrId() {
                    return getXAttrId();
                }

                /// <summary>
                /// Same exception mapping as copyFrom, for a uint identifier.
                /// </summary>
                private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
                    try {
                        setXAttrId(xAttrId);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// The buffer pointer is wrapped with ownership true while the database is wrapped
                /// as borrowed; these flags decide which of the two objects the temporary wrappers
                /// may release.
                /// </summary>
                private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
                    try {
                        readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Database-free readData callback, mapped to slot 7; it wraps the buffer the same
                /// way as the overload above.
                /// </summary>
                private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
                    try {
                        readData(new OdBinaryData(data, true));
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Runs the managed writeData override into a wrapper of the native buffer, so
                /// written data lands in the buffer native code passed in.
                /// </summary>
                private void SwigDirectorMethodwriteData(IntPtr data) {
                    try {
                        writeData(new OdBinaryData(data, true));
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Perspective-up flag getter callback: it returns the override's bool as is.
                /// </summary>
                private bool SwigDirectorMethodgetPerspectiveUpFlag() {
                    return getPerspectiveUpFlag();
                }

                /// <summary>
                /// Each set callback wraps a single forwarding call in the same four-step exception
                /// mapping.
                /// </summary>
                private void SwigDirectorMethodsetPerspectiveUpFlag(bool bSet) {
                    try {
                        setPerspectiveUpFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// The crop flag callbacks from here through setBackCropFlag repeat the get and set
                /// pattern for each of the six flags, slots 11 to 22.
                /// </summary>
                private bool SwigDirectorMethodgetLeftCropFlag() {
                    return getLeftCropFlag();
                }

                private void SwigDirectorMethodsetLeftCropFlag(bool bSet) {
                    try {
                        setLeftCropFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private bool SwigDirectorMethodgetRightCropFlag() {
                    return getRightCropFlag();
                }

                private void SwigDirectorMethodsetRightCropFlag(bool bSet) {
                    try {
                        setRightCropFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private bool SwigDirectorMethodgetTopCropFlag() {
                    return getTopCropFlag();
                }

                private void SwigDirectorMethodsetTopCropFlag(bool bSet) {
                    try {
                        setTopCropFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private bool SwigDirectorMethodgetBottomCropFlag() {
                    return getBottomCropFlag();
                }

                private void SwigDirectorMethodsetBottomCropFlag(bool bSet) {
                    try {
                        setBottomCropFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private bool SwigDirectorMethodgetFrontCropFlag() {
                    return getFrontCropFlag();
                }

                private void SwigDirectorMethodsetFrontCropFlag(bool bSet) {
                    try {
                        setFrontCropFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private bool SwigDirectorMethodgetBackCropFlag() {
                    return getBackCropFlag();
                }

                private void SwigDirectorMethodsetBackCropFlag(bool bSet) {
                    try {
                        setBackCropFlag(bSet);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Depth and height callbacks, slots 23 to 30, forward doubles both ways without
                /// conversion.
                /// </summary>
                private double SwigDirectorMethodgetFrontDepth() {
                    return getFrontDepth();
                }

                private void SwigDirectorMethodsetFrontDepth(double dDepth) {
                    try {
                        setFrontDepth(dDepth);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private double SwigDirectorMethodgetBackDepth() {
                    return getBackDepth();
                }

                private void SwigDirectorMethodsetBackDepth(double dDepth) {
                    try {
                        setBackDepth(dDepth);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private double SwigDirectorMethodgetTopHeight() {
                    return getTopHeight();
                }

                /// <summary>
                /// Height setter callback; a failure in the override reaches native code through
                /// the same mapping as the flag setters.
                /// </summary>
                private void SwigDirectorMethodsetTopHeight(double dHeight) {
                    try {
                        setTopHeight(dHeight);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                private double SwigDirectorMethodgetBottomHeight() {
                    return getBottomHeight();
                }

                private void SwigDirectorMethodsetBottomHeight(double dHeight) {
                    try {
                        setBottomHeight(dHeight);
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Returns the native handle of the matrix the managed override produced; native
                /// code receives only the pointer, not the managed wrapper.
                /// </summary>
                private IntPtr SwigDirectorMethodgetRotation() {
                    try {
                        OdGeMatrix3d res = getRotation();
                        HandleRef cPtr = OdGeMatrix3d.getCPtr(res);
                        return cPtr.Handle;
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                        // After the error is handed to native code, the method still has no value
                        // to return, so it rethrows; C# requires every path of a non-void method
                        // to return or throw.
                        throw e;
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                        throw e;
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                        throw e;
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                        throw e;
                    }
                }

                /// <summary>
                /// Wraps the incoming matrix pointer as borrowed (false, false) before calling the
                /// override, so this temporary wrapper does not take ownership of the native
                /// matrix.
                /// </summary>
                private void SwigDirectorMethodsetRotation(IntPtr matRotation) {
                    try {
                        setRotation(Helpers.GetObject<OdGeMatrix3d>(matRotation, false, false));
                    } catch (OdEdEmptyInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdEdOtherInput e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (OdError e) {
                        TG_Db_Globals.throw_native_OdError(e);
                    } catch (System.Exception e) {
                        TG_Db_Globals.throw_native_exception_string(e.ToString());
                    }
                }

                /// <summary>
                /// Parameter lists used by SwigDerivedClassHasMethod, one per slot. Entry N must
                /// match the signature of the method checked for slot N, or the reflection lookup
                /// finds a different method or none at all.
                /// </summary>
                private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) } ;
                /// <summary>
                /// An empty array selects the parameterless overload, which is how isA and each
                /// getter are matched.
                /// </summary>
                private static Type[] swigMethodTypes1 = new Type[]{  } ;
                private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) } ;
                private static Type[] swigMethodTypes3 = new Type[]{  } ;
                private static Type[] swigMethodTypes4 = new Type[]{  } ;
                private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) } ;
                /// <summary>
                /// Two parameters here against one in the next entry is the only thing that
                /// separates the two readData overloads during the override check.
                /// </summary>
                private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdBinaryData), typeof(OdDgDatabase) } ;
                private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdBinaryData) } ;
                private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdBinaryData) } ;
                private static Type[] swigMethodTypes9 = new Type[]{  } ;
                private static Type[] swigMethodTypes10 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes11 = new Type[]{  } ;
                private static Type[] swigMethodTypes12 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes13 = new Type[]{  } ;
                private static Type[] swigMethodTypes14 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes15 = new Type[]{  } ;
                private static Type[] swigMethodTypes16 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes17 = new Type[]{  } ;
                private static Type[] swigMethodTypes18 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes19 = new Type[]{  } ;
                private static Type[] swigMethodTypes20 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes21 = new Type[]{  } ;
                private static Type[] swigMethodTypes22 = new Type[]{ typeof(bool) } ;
                private static Type[] swigMethodTypes23 = new Type[]{  } ;
                private static Type[] swigMethodTypes24 = new Type[]{ typeof(double) } ;
                private static Type[] swigMethodTypes25 = new Type[]{  } ;
                private static Type[] swigMethodTypes26 = new Type[]{ typeof(double) } ;
                private static Type[] swigMethodTypes27 = new Type[]{  } ;
                private static Type[] swigMethodTypes28 = new Type[]{ typeof(double) } ;
                private static Type[] swigMethodTypes29 = new Type[]{  } ;
                private static Type[] swigMethodTypes30 = new Type[]{ typeof(double) } ;
                private static Type[] swigMethodTypes31 = new Type[]{  } ;
                private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdGeMatrix3d) } ;
            
                /// <summary>
                /// Delegate signatures seen by native code: managed objects cross as IntPtr, while
                /// bool, uint and double cross as values. Each type must keep the parameter order
                /// the native director expects for its slot.
                /// </summary>
                public delegate IntPtr SwigDelegateOdDgSectionClipDataXAttribute_0(IntPtr protocolClass);
                public delegate IntPtr SwigDelegateOdDgSectionClipDataXAttribute_1();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_2(IntPtr pSource);
                public delegate uint SwigDelegateOdDgSectionClipDataXAttribute_3();
                public delegate uint SwigDelegateOdDgSectionClipDataXAttribute_4();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_5(uint xAttrId);
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_6(IntPtr data, IntPtr pDb);
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_7(IntPtr data);
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_8(IntPtr data);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_9();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_10(bool bSet);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_11();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_12(bool bSet);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_13();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_14(bool bSet);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_15();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_16(bool bSet);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_17();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_18(bool bSet);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_19();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_20(bool bSet);
                public delegate bool SwigDelegateOdDgSectionClipDataXAttribute_21();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_22(bool bSet);
                public delegate double SwigDelegateOdDgSectionClipDataXAttribute_23();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_24(double dDepth);
                public delegate double SwigDelegateOdDgSectionClipDataXAttribute_25();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_26(double dDepth);
                public delegate double SwigDelegateOdDgSectionClipDataXAttribute_27();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_28(double dHeight);
                public delegate double SwigDelegateOdDgSectionClipDataXAttribute_29();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_30(double dHeight);
                /// <summary>
                /// The rotation getter slot returns a raw matrix pointer, matching
                /// SwigDirectorMethodgetRotation, which hands back the handle of the override's
                /// result.
                /// </summary>
                public delegate IntPtr SwigDelegateOdDgSectionClipDataXAttribute_31();
                public delegate void SwigDelegateOdDgSectionClipDataXAttribute_32(IntPtr matRotation);
            }
        }
    }
}
