/*
 * Wraps a native file-picker attribute class instance so managed code can read and write its
 * title, filter list, filter index, initial directory and four boolean flags through
 * platform-invoke calls on a held native pointer. Each accessor passes that pointer to a matching
 * TG_Db_GlobalsPINVOKE entry, then checks SWIGPendingException and rethrows any error the native
 * side recorded during the call. For derived managed types, a director path lets native code call
 * back into managed overrides. Reflection finds which virtual methods a subclass overrides, a
 * delegate for each is stored in a field, and one connect call hands all of them to the native
 * object. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using QUALENIX.Kernel.TD_RootIntegrated;

using System;
using System.Runtime.InteropServices;

	/// <summary>
	/// <para>Implementation of OdDgFilePickerAttributesClassInstance.</para>
	/// <para>Corresponding C++ library: TG_Db</para>
	/// </summary>
	public 
		class OdDgFilePickerAttributesClassInstance : QUALENIX.Dgn.TG_Db.OdDgECClassInstance {
			/// <summary>
			/// Native pointer typed as this class, used for every call made here; the base wrapper
			/// separately holds the upcast pointer. It becomes a zero handle after Dispose, so
			/// later calls hand native code a null pointer.
			/// </summary>
			private HandleRef swigCPtr;

			/// <summary>
	/// <para>Direct access to MPointer. WARNING: This API may change with time.</para>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public OdDgFilePickerAttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
				// The base constructor receives the pointer after SWIGUpcast converts it to the
				// base-class view, along with the ownership flag. This class keeps the unconverted
				// pointer for its own entries. HandleRef keeps this wrapper alive for the length
				// of any platform-invoke call that uses it.
				swigCPtr = new HandleRef(this, cPtr);
			}

			/// <summary>
	/// <para>Direct access to MPointer. WARNING: This API may change with time.</para>
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static HandleRef getCPtr(OdDgFilePickerAttributesClassInstance obj) {
				// A null wrapper maps to a HandleRef with a zero handle, so native code receives a
				// null pointer instead of the call failing on a null reference in managed code.
				return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
			}

			/// <summary>
			/// Releases the native object once and then hands off to the base. Ownership is cleared
			/// before the delete, and the handle is zeroed afterwards, so a second call skips the
			/// whole block.
			/// </summary>
			protected override void Dispose(bool disposing) {
				// The lock stops two threads that dispose at the same time from both seeing a
				// nonzero handle and both deleting the native object.
				lock(this) {
					if(swigCPtr.Handle != IntPtr.Zero) {
						// A wrapper built with cMemOwn false only borrows the native object, so it
						// skips the delete but still drops its handle below.
						if(swigCMemOwn) {
							// The flag is cleared before the native delete, so even if the delete
							// fails or re-enters, no later pass can issue a second delete.
							swigCMemOwn = false;
							TG_Db_GlobalsPINVOKE.delete_OdDgFilePickerAttributesClassInstance(swigCPtr);
						}
						// The handle is reset whether or not this wrapper owned the object.
						// getCPtr then yields a zero handle, and a repeat Dispose finds nothing to
						// do.
						swigCPtr = new HandleRef(null, IntPtr.Zero);
					}
					// base.Dispose runs under the same lock on every call, including repeated
					// ones, so the base wrapper clears its own upcast pointer too.
					base.Dispose(disposing);
				}
			}

			/// <summary>
			/// <para>Provides static type casting.</para>
			/// <para>Corresponding C++ API: static OdDgFilePickerAttributesClassInstancePtr cast(const OdRxObject* pObj)</para>
	/// </summary>
			public static OdDgFilePickerAttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Runs the native cast on pObj's pointer and wraps the result; a null pObj goes in as a
        // zero handle. The first flag passed to GetRXObject is true here, as in createObject,
        // while desc, isA and queryX pass false.
        OdDgFilePickerAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFilePickerAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
        // Native errors cannot unwind into managed frames, so the native side parks them and this
        // check rethrows them. Running it after the call and before the return makes sure a failed
        // call never returns ret as if it had succeeded.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Provides access to the OdRxClass object for this instance.</para>
			/// <para>Corresponding C++ API: static OdRxClassPtr desc()</para>
	/// </summary>
			new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // Static and without an instance pointer, so every caller gets the class descriptor of
        // this native class rather than of a particular object; `new` hides the base class's desc.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_desc(), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Corresponding C++ API: virtual OdRxClassPtr isA() const  virtual OdRxClassPtr isA() const  </para>
	/// </summary>
			public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // The reflection check runs on each call. If the runtime type overrides isA, the
        // SwigExplicit entry is used, which runs this native class's own isA instead of
        // dispatching virtually back through the director into the override again. For a plain
        // instance, GetType() is this class, the check is false, and the ordinary native isA is
        // called.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_isASwigExplicitOdDgFilePickerAttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_isA(swigCPtr)), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Corresponding C++ API: virtual OdRxObject* queryX(const OdRxClass* protocolClass) const </para>
	/// </summary>
			public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // Same selection as isA, using swigMethodTypes0 so only an override taking one OdRxClass
        // counts. A null protocolClass is passed on as a zero pointer through getCPtr.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_queryXSwigExplicitOdDgFilePickerAttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Provides access to a prototype of OdDgFilePickerAttributesClassInstance.</para>
			/// <para>Corresponding C++ API: static OdDgFilePickerAttributesClassInstancePtr createObject()</para>
	/// </summary>
			public static OdDgFilePickerAttributesClassInstance createObject() {
        // Asks native code for a new instance and wraps it with the first GetRXObject flag set to
        // true, the same as cast.
        OdDgFilePickerAttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgFilePickerAttributesClassInstance>(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_createObject(), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Gets value of the title property.</para>
			/// <para>Corresponding C++ API: virtual OdString getTitle() const</para>
	/// </summary>
			public virtual string getTitle() {
        // The native string comes back already marshalled to a managed string; any native error is
        // raised by the check below before it is returned.
        string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getTitle(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the title property.</para>
			/// <para>Corresponding C++ API: virtual void setTitle(const OdString&amp; strValue)</para>
	/// </summary>
			public virtual void setTitle( string strValue) {
        // strValue is passed straight through; null or empty values receive no managed-side check
        // and reach native code as given.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setTitle(swigCPtr, strValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the filter list property.</para>
			/// <para>Corresponding C++ API: virtual OdString getFilterList() const</para>
	/// </summary>
			public virtual string getFilterList() {
        // Reads the filter list text as one string; this wrapper does not split or parse it.
        string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getFilterList(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the filter list property.</para>
			/// <para>Corresponding C++ API: virtual void setFilterList(const OdString&amp; strValue)</para>
	/// </summary>
			public virtual void setFilterList( string strValue) {
        // Replaces the whole filter list string in one native call; there is no per-entry update
        // here.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setFilterList(swigCPtr, strValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the filter index property.</para>
			/// <para>Corresponding C++ API: virtual int getFilterIndex() const</para>
	/// </summary>
			public virtual int getFilterIndex() {
        // Returns the native int unchanged, with no range adjustment against the filter list.
        int ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getFilterIndex(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the filter index property.</para>
			/// <para>Corresponding C++ API: virtual void setFilterIndex(int iValue)</para>
	/// </summary>
			public virtual void setFilterIndex(int iValue) {
        // No bounds check against the filter list on this side: a value such as -1 or one past the
        // last filter is passed to native code exactly as given.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setFilterIndex(swigCPtr, iValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the initial directory property.</para>
			/// <para>Corresponding C++ API: virtual OdString getInitialDirectory() const</para>
	/// </summary>
			public virtual string getInitialDirectory() {
        // Reads the stored directory text; this wrapper does not check that the path exists.
        string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getInitialDirectory(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the initial directory property.</para>
			/// <para>Corresponding C++ API: virtual void setInitialDirectory(const OdString&amp; strValue)</para>
	/// </summary>
			public virtual void setInitialDirectory( string strValue) {
        // Stores the given directory string without normalising or validating it here.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setInitialDirectory(swigCPtr, strValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the multi selection property.</para>
			/// <para>Corresponding C++ API: virtual bool getMultiSelectFlag() const</para>
	/// </summary>
			public virtual bool getMultiSelectFlag() {
        // Each flag getter is a single native read followed by the pending-exception check.
        bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getMultiSelectFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the multi selection property.</para>
			/// <para>Corresponding C++ API: virtual void setMultiSelectFlag(bool bValue)</para>
	/// </summary>
			public virtual void setMultiSelectFlag(bool bValue) {
        // Writes the flag through one native call; the other flags are left untouched.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setMultiSelectFlag(swigCPtr, bValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the  save file property.</para>
			/// <para>Corresponding C++ API: virtual bool getUseSaveFileFlag() const</para>
	/// </summary>
			public virtual bool getUseSaveFileFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getUseSaveFileFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the save file property.</para>
			/// <para>Corresponding C++ API: virtual void setUseSaveFileFlag(bool bValue)</para>
	/// </summary>
			public virtual void setUseSaveFileFlag(bool bValue) {
        // Sets the save-file flag only; no other property on this wrapper is changed by it.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setUseSaveFileFlag(swigCPtr, bValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the prompt before creating file property.</para>
			/// <para>Corresponding C++ API: virtual bool getCreatePromptFlag() const</para>
	/// </summary>
			public virtual bool getCreatePromptFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getCreatePromptFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the prompt before creating file property.</para>
			/// <para>Corresponding C++ API: virtual void setCreatePromptFlag(bool bValue)</para>
	/// </summary>
			public virtual void setCreatePromptFlag(bool bValue) {
        // Changes only the create-prompt flag; the overwrite-prompt flag has its own setter below.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setCreatePromptFlag(swigCPtr, bValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Gets value of the prompt before overwriting file property.</para>
			/// <para>Corresponding C++ API: virtual bool getOverwritePromptFlag() const</para>
	/// </summary>
			public virtual bool getOverwritePromptFlag() {
        bool ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getOverwritePromptFlag(swigCPtr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Sets value of the prompt before overwriting file property.</para>
			/// <para>Corresponding C++ API: virtual void setOverwritePromptFlag(bool bValue)</para>
	/// </summary>
			public virtual void setOverwritePromptFlag(bool bValue) {
        // Last of the property setters; like the others, it has no managed-side state and relies
        // entirely on the native object.
        TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_setOverwritePromptFlag(swigCPtr, bValue);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			}

			/// <summary>
			/// <para>Corresponding C++ API: static OdDgECClassReference getDefaultClassReference()</para>
	/// </summary>
			new public static QUALENIX.Dgn.TG_Db.OdDgECClassReference getDefaultClassReference() {
        // Wraps the returned native class reference and passes true in the constructor argument
        // position that this class uses for memory ownership.
        QUALENIX.Dgn.TG_Db.OdDgECClassReference ret = new QUALENIX.Dgn.TG_Db.OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getDefaultClassReference(), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// <para>Corresponding C++ API: static OdString getRealClassName(void * ptr)</para>
	/// </summary>
			new protected static string getRealClassName(System.IntPtr ptr) {
        // Takes a raw pointer rather than a wrapper, so it can name a native object's class before
        // any managed wrapper exists; `new` hides the base's static of the same name.
        string ret = TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_getRealClassName(ptr);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
			}

			/// <summary>
			/// Holding each delegate in a field keeps it reachable for as long as this wrapper
			/// lives, so the garbage collector cannot reclaim a delegate while native code still
			/// holds a function pointer made from it. A field stays null when its method is not
			/// overridden.
			/// </summary>
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_0 swigDelegate0;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_1 swigDelegate1;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_2 swigDelegate2;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_3 swigDelegate3;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_4 swigDelegate4;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_5 swigDelegate5;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_6 swigDelegate6;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_7 swigDelegate7;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_8 swigDelegate8;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_9 swigDelegate9;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_10 swigDelegate10;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_11 swigDelegate11;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_12 swigDelegate12;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_13 swigDelegate13;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_14 swigDelegate14;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_15 swigDelegate15;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_16 swigDelegate16;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_17 swigDelegate17;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_18 swigDelegate18;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_19 swigDelegate19;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_20 swigDelegate20;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_21 swigDelegate21;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_22 swigDelegate22;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_23 swigDelegate23;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_24 swigDelegate24;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_25 swigDelegate25;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_26 swigDelegate26;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_27 swigDelegate27;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_28 swigDelegate28;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_29 swigDelegate29;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_30 swigDelegate30;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_31 swigDelegate31;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_32 swigDelegate32;
			private OdDgFilePickerAttributesClassInstance.SwigDelegateOdDgFilePickerAttributesClassInstance_33 swigDelegate33;

			/// <summary>
			/// Index n ties together swigMethodTypesn, delegate type _n, director method and field
			/// swigDelegaten. The checks run in order 0 to 33, which must match the parameter order
			/// of director_connect, or native code would call the wrong managed method.
			/// </summary>
			private void SwigDirectorConnect() {
				if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
					swigDelegate0 = new SwigDelegateOdDgFilePickerAttributesClassInstance_0(SwigDirectorMethodqueryX);
				if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
					swigDelegate1 = new SwigDelegateOdDgFilePickerAttributesClassInstance_1(SwigDirectorMethodisA);
				if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
					swigDelegate2 = new SwigDelegateOdDgFilePickerAttributesClassInstance_2(SwigDirectorMethodclone);
				if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
					swigDelegate3 = new SwigDelegateOdDgFilePickerAttributesClassInstance_3(SwigDirectorMethodcopyFrom);
				// getName, getClassName and getSchemaName count as overridden only when a type
				// below this class declares them; a declaration in this class or an ancestor
				// leaves the delegate null.
				if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
					swigDelegate4 = new SwigDelegateOdDgFilePickerAttributesClassInstance_4(SwigDirectorMethodgetName);
				if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
					swigDelegate5 = new SwigDelegateOdDgFilePickerAttributesClassInstance_5(SwigDirectorMethodgetClassName);
				if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
					swigDelegate6 = new SwigDelegateOdDgFilePickerAttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
				if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
					swigDelegate7 = new SwigDelegateOdDgFilePickerAttributesClassInstance_7(SwigDirectorMethodisDefault);
				if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
					swigDelegate8 = new SwigDelegateOdDgFilePickerAttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
				if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
					swigDelegate9 = new SwigDelegateOdDgFilePickerAttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
				if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
					swigDelegate10 = new SwigDelegateOdDgFilePickerAttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
				if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
					swigDelegate11 = new SwigDelegateOdDgFilePickerAttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
				// The two getPropertyInstance overloads are told apart by their type arrays,
				// (uint) for 12 and (string) for 13. A subclass that overrides only the string
				// overload gets swigDelegate13 set and swigDelegate12 left null.
				if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
					swigDelegate12 = new SwigDelegateOdDgFilePickerAttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
				if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
					swigDelegate13 = new SwigDelegateOdDgFilePickerAttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
				if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
					swigDelegate14 = new SwigDelegateOdDgFilePickerAttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
				if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
					swigDelegate15 = new SwigDelegateOdDgFilePickerAttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
				if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
					swigDelegate16 = new SwigDelegateOdDgFilePickerAttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
				if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
					swigDelegate17 = new SwigDelegateOdDgFilePickerAttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
				// From here on, the delegates cover this class's own property accessors, from
				// getTitle to setOverwritePromptFlag.
				if (SwigDerivedClassHasMethod("getTitle", swigMethodTypes18))
					swigDelegate18 = new SwigDelegateOdDgFilePickerAttributesClassInstance_18(SwigDirectorMethodgetTitle);
				if (SwigDerivedClassHasMethod("setTitle", swigMethodTypes19))
					swigDelegate19 = new SwigDelegateOdDgFilePickerAttributesClassInstance_19(SwigDirectorMethodsetTitle);
				if (SwigDerivedClassHasMethod("getFilterList", swigMethodTypes20))
					swigDelegate20 = new SwigDelegateOdDgFilePickerAttributesClassInstance_20(SwigDirectorMethodgetFilterList);
				if (SwigDerivedClassHasMethod("setFilterList", swigMethodTypes21))
					swigDelegate21 = new SwigDelegateOdDgFilePickerAttributesClassInstance_21(SwigDirectorMethodsetFilterList);
				if (SwigDerivedClassHasMethod("getFilterIndex", swigMethodTypes22))
					swigDelegate22 = new SwigDelegateOdDgFilePickerAttributesClassInstance_22(SwigDirectorMethodgetFilterIndex);
				if (SwigDerivedClassHasMethod("setFilterIndex", swigMethodTypes23))
					swigDelegate23 = new SwigDelegateOdDgFilePickerAttributesClassInstance_23(SwigDirectorMethodsetFilterIndex);
				if (SwigDerivedClassHasMethod("getInitialDirectory", swigMethodTypes24))
					swigDelegate24 = new SwigDelegateOdDgFilePickerAttributesClassInstance_24(SwigDirectorMethodgetInitialDirectory);
				if (SwigDerivedClassHasMethod("setInitialDirectory", swigMethodTypes25))
					swigDelegate25 = new SwigDelegateOdDgFilePickerAttributesClassInstance_25(SwigDirectorMethodsetInitialDirectory);
				if (SwigDerivedClassHasMethod("getMultiSelectFlag", swigMethodTypes26))
					swigDelegate26 = new SwigDelegateOdDgFilePickerAttributesClassInstance_26(SwigDirectorMethodgetMultiSelectFlag);
				if (SwigDerivedClassHasMethod("setMultiSelectFlag", swigMethodTypes27))
					swigDelegate27 = new SwigDelegateOdDgFilePickerAttributesClassInstance_27(SwigDirectorMethodsetMultiSelectFlag);
				if (SwigDerivedClassHasMethod("getUseSaveFileFlag", swigMethodTypes28))
					swigDelegate28 = new SwigDelegateOdDgFilePickerAttributesClassInstance_28(SwigDirectorMethodgetUseSaveFileFlag);
				if (SwigDerivedClassHasMethod("setUseSaveFileFlag", swigMethodTypes29))
					swigDelegate29 = new SwigDelegateOdDgFilePickerAttributesClassInstance_29(SwigDirectorMethodsetUseSaveFileFlag);
				if (SwigDerivedClassHasMethod("getCreatePromptFlag", swigMethodTypes30))
					swigDelegate30 = new SwigDelegateOdDgFilePickerAttributesClassInstance_30(SwigDirectorMethodgetCreatePromptFlag);
				if (SwigDerivedClassHasMethod("setCreatePromptFlag", swigMethodTypes31))
					swigDelegate31 = new SwigDelegateOdDgFilePickerAttributesClassInstance_31(SwigDirectorMethodsetCreatePromptFlag);
				if (SwigDerivedClassHasMethod("getOverwritePromptFlag", swigMethodTypes32))
					swigDelegate32 = new SwigDelegateOdDgFilePickerAttributesClassInstance_32(SwigDirectorMethodgetOverwritePromptFlag);
				if (SwigDerivedClassHasMethod("setOverwritePromptFlag", swigMethodTypes33))
					swigDelegate33 = new SwigDelegateOdDgFilePickerAttributesClassInstance_33(SwigDirectorMethodsetOverwritePromptFlag);
				// All 34 delegate slots are passed in one call, null ones included, so the native
				// object learns in one step which methods have managed overrides.
				TG_Db_GlobalsPINVOKE.OdDgFilePickerAttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33);
			}

			/// <summary>
			/// Finds the method with exactly the given parameter types on the runtime type, public
			/// or non-public. It returns true only when the declaring type is a strict subclass of
			/// this class.
			/// </summary>
			private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
				System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
				// IsSubclassOf is false for the class itself. For a plain instance whose getTitle
				// is declared here, the result is false. For a subclass that overrides getTitle,
				// DeclaringType is that subclass and the result is true.
				return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFilePickerAttributesClassInstance));
			}

			private object locker = new object();

			/// <summary>
			/// Each static array lists the exact parameter types of one virtual method for the
			/// GetMethod lookup; an empty array selects the parameterless overload.
			/// </summary>
			private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
			public delegate System.IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_0(System.IntPtr protocolClass);

			/// <summary>
			/// Wraps the incoming class pointer, with both GetRXObject flags false, calls the
			/// virtual queryX so an override runs, and returns the raw handle of the result. A null
			/// result becomes a zero handle through getCPtr.
			/// </summary>
			private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
				return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
			}

			private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
			public delegate System.IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_1();

			private System.IntPtr SwigDirectorMethodisA() {
				// The override's class object goes back to native code as a bare pointer taken
				// from its HandleRef.
				return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
			}

			private static System.Type[] swigMethodTypes2 = new System.Type[]{  };
			public delegate System.IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_2();

			private System.IntPtr SwigDirectorMethodclone() {
				// Returns the native pointer behind the managed clone result, or a zero pointer if
				// the override returns null.
				return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
			}

			private static System.Type[] swigMethodTypes3 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_3(System.IntPtr pSource);

			/// <summary>
			/// Void callbacks catch every exception and forward it to native code. OdEdEmptyInput,
			/// OdEdOtherInput and OdError go through throw_native_OdError, and anything else is
			/// forwarded as its ToString text, because a managed exception cannot unwind through
			/// the native frames that made the callback.
			/// </summary>
			private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
				try {
					copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes4 = new System.Type[]{  };
			/// <summary>
			/// The returned string is marshalled as a pointer to null-terminated UTF-16 text, the
			/// form the native side reads.
			/// </summary>
			[return: MarshalAs(UnmanagedType.LPWStr)]
			public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_4();

			[return: MarshalAs(UnmanagedType.LPWStr)]
			private string SwigDirectorMethodgetName() {
				// Calls the virtual getName, so whichever override exists answers the native
				// caller.
				return getName();
			}

			private static System.Type[] swigMethodTypes5 = new System.Type[]{  };
			[return: MarshalAs(UnmanagedType.LPWStr)]
			public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_5();

			[return: MarshalAs(UnmanagedType.LPWStr)]
			private string SwigDirectorMethodgetClassName() {
				return getClassName();
			}

			private static System.Type[] swigMethodTypes6 = new System.Type[]{  };
			[return: MarshalAs(UnmanagedType.LPWStr)]
			public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_6();

			[return: MarshalAs(UnmanagedType.LPWStr)]
			private string SwigDirectorMethodgetSchemaName() {
				return getSchemaName();
			}

			private static System.Type[] swigMethodTypes7 = new System.Type[]{  };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_7();

			private bool SwigDirectorMethodisDefault() {
				// Plain pass-through; the bool return is marshalled back to native code by the
				// delegate signature.
				return isDefault();
			}

			private static System.Type[] swigMethodTypes8 = new System.Type[]{  };
			public delegate System.IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_8();

			private System.IntPtr SwigDirectorMethodgetECClassReference() {
				// A callback that returns a value wraps its body in a lambda. Each catch forwards
				// the error to native code and then rethrows, because every path of the lambda
				// must end in a return or a throw.
				return new System.Func<System.IntPtr>(() => {
					try {
						// The native side receives the raw handle from the managed wrapper's
						// HandleRef; a null result gives a zero handle.
						HandleRef swigRef = OdDgECClassReference.getCPtr(getECClassReference());
						return swigRef.Handle;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (global::System.Exception e) {
						TG_Db_Globals.throw_native_exception_string(e.ToString());
						throw e;
					}
				}).Invoke();
			}

			private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
			public delegate ulong SwigDelegateOdDgFilePickerAttributesClassInstance_9();

			private ulong SwigDirectorMethodgetECSchemaId() {
				// The 64-bit schema id is returned unchanged as ulong, matching delegate type _9.
				return getECSchemaId();
			}

			private static System.Type[] swigMethodTypes10 = new System.Type[]{  };
			public delegate uint SwigDelegateOdDgFilePickerAttributesClassInstance_10();

			private uint SwigDirectorMethodgetPropertyInstanceCount() {
				// The count from the override is returned as uint; no bounds are implied for the
				// index-based calls below.
				return getPropertyInstanceCount();
			}

			private static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_11(System.IntPtr pAttribute);

			private bool SwigDirectorMethodaddPropertyInstance(System.IntPtr pAttribute) {
				// The native property instance is wrapped with false as the ownership argument, so
				// disposing of this temporary wrapper does not delete an object native code still
				// holds.
				return addPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pAttribute, false));
			}

			private static System.Type[] swigMethodTypes12 = new System.Type[]{ typeof(uint) };
			public delegate System.IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_12(uint uIndex);

			/// <summary>
			/// Index-based overload; a failure inside the override is forwarded to native code and
			/// then rethrown, as in getECClassReference.
			/// </summary>
			private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
				return new System.Func<System.IntPtr>(() => {
					try {
						HandleRef swigRef = OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex));
						return swigRef.Handle;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (global::System.Exception e) {
						TG_Db_Globals.throw_native_exception_string(e.ToString());
						throw e;
					}
				}).Invoke();
			}

			private static System.Type[] swigMethodTypes13 = new System.Type[]{ typeof(string) };
			public delegate System.IntPtr SwigDelegateOdDgFilePickerAttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

			/// <summary>
			/// Name-based overload; the name arrives as a UTF-16 string from native code before the
			/// override is called.
			/// </summary>
			private System.IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
				return new System.Func<System.IntPtr>(() => {
					try {
						HandleRef swigRef = OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName));
						return swigRef.Handle;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
						TG_Db_Globals.throw_native_OdError(e);
						throw e;
					} catch (global::System.Exception e) {
						TG_Db_Globals.throw_native_exception_string(e.ToString());
						throw e;
					}
				}).Invoke();
			}

			private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_14(System.IntPtr pPropertyInstance);

			private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(System.IntPtr pPropertyInstance) {
				// Like addPropertyInstance, the incoming pointer is wrapped as non-owning before
				// the override sees it.
				return setPropertyInstance(new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
			}

			private static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(uint), typeof(QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance) };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_15(uint uIndex, System.IntPtr pPropertyInstance);

			private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, System.IntPtr pPropertyInstance) {
				// The index is passed through unchanged alongside the non-owning property wrapper,
				// and the override's bool result goes back to native code.
				return setPropertyInstance(uIndex, new QUALENIX.Dgn.TG_Db.OdDgECPropertyInstance(pPropertyInstance, false));
			}

			private static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(string) };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName);

			private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strPropertyName) {
				// Deletes by name; the override's bool result is returned to native code as is.
				return deletePropertyInstance(strPropertyName);
			}

			private static System.Type[] swigMethodTypes17 = new System.Type[]{ typeof(uint) };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_17(uint uIndex);

			private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
				// Deletes by index; this overload is told apart from the name version by
				// swigMethodTypes17 holding uint.
				return deletePropertyInstance(uIndex);
			}

			private static System.Type[] swigMethodTypes18 = new System.Type[]{  };
			[return: MarshalAs(UnmanagedType.LPWStr)]
			public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_18();

			[return: MarshalAs(UnmanagedType.LPWStr)]
			private string SwigDirectorMethodgetTitle() {
				// Getter callbacks have no try/catch, unlike the setter callbacks; they just
				// return the override's value.
				return getTitle();
			}

			private static System.Type[] swigMethodTypes19 = new System.Type[]{ typeof(string) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);

			/// <summary>
			/// Routes a native setTitle call to the managed override. Errors are forwarded in the
			/// same way as in copyFrom.
			/// </summary>
			private void SwigDirectorMethodsetTitle([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
				try {
					setTitle(strValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes20 = new System.Type[]{  };
			[return: MarshalAs(UnmanagedType.LPWStr)]
			public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_20();

			[return: MarshalAs(UnmanagedType.LPWStr)]
			private string SwigDirectorMethodgetFilterList() {
				// Returns the override's filter list as UTF-16 text to the native caller.
				return getFilterList();
			}

			private static System.Type[] swigMethodTypes21 = new System.Type[]{ typeof(string) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);

			/// <summary>
			/// Same forwarding pattern as setTitle, for the filter list.
			/// </summary>
			private void SwigDirectorMethodsetFilterList([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
				try {
					setFilterList(strValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes22 = new System.Type[]{  };
			public delegate int SwigDelegateOdDgFilePickerAttributesClassInstance_22();

			private int SwigDirectorMethodgetFilterIndex() {
				// The int from the override is returned unchanged to native code.
				return getFilterIndex();
			}

			private static System.Type[] swigMethodTypes23 = new System.Type[]{ typeof(int) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_23(int iValue);

			private void SwigDirectorMethodsetFilterIndex(int iValue) {
				try {
					// The index from native code is handed to the override as is; any exception it
					// throws is forwarded to native code.
					setFilterIndex(iValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes24 = new System.Type[]{  };
			[return: MarshalAs(UnmanagedType.LPWStr)]
			public delegate string SwigDelegateOdDgFilePickerAttributesClassInstance_24();

			[return: MarshalAs(UnmanagedType.LPWStr)]
			private string SwigDirectorMethodgetInitialDirectory() {
				// Passes the override's directory string back as UTF-16 text.
				return getInitialDirectory();
			}

			private static System.Type[] swigMethodTypes25 = new System.Type[]{ typeof(string) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);

			private void SwigDirectorMethodsetInitialDirectory([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
				try {
					// Forwards the native directory value to the override, converting failures as
					// in the other setters.
					setInitialDirectory(strValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes26 = new System.Type[]{  };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_26();

			private bool SwigDirectorMethodgetMultiSelectFlag() {
				// Each flag getter callback returns the override's bool with no extra handling.
				return getMultiSelectFlag();
			}

			private static System.Type[] swigMethodTypes27 = new System.Type[]{ typeof(bool) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_27(bool bValue);

			private void SwigDirectorMethodsetMultiSelectFlag(bool bValue) {
				try {
					// The flag setter callbacks all share the same four catch clauses and forward
					// errors to native code.
					setMultiSelectFlag(bValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes28 = new System.Type[]{  };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_28();

			private bool SwigDirectorMethodgetUseSaveFileFlag() {
				// Returns the save-file flag from whichever override the runtime type provides.
				return getUseSaveFileFlag();
			}

			private static System.Type[] swigMethodTypes29 = new System.Type[]{ typeof(bool) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_29(bool bValue);

			private void SwigDirectorMethodsetUseSaveFileFlag(bool bValue) {
				try {
					// Calls the override's setUseSaveFileFlag with the value native code supplied.
					setUseSaveFileFlag(bValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes30 = new System.Type[]{  };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_30();

			private bool SwigDirectorMethodgetCreatePromptFlag() {
				// Returns the create-prompt flag from the override to native code.
				return getCreatePromptFlag();
			}

			private static System.Type[] swigMethodTypes31 = new System.Type[]{ typeof(bool) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_31(bool bValue);

			private void SwigDirectorMethodsetCreatePromptFlag(bool bValue) {
				try {
					// Forwards the create-prompt value to the override; failures are converted as
					// above.
					setCreatePromptFlag(bValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

			private static System.Type[] swigMethodTypes32 = new System.Type[]{  };
			public delegate bool SwigDelegateOdDgFilePickerAttributesClassInstance_32();

			private bool SwigDirectorMethodgetOverwritePromptFlag() {
				// Returns the overwrite-prompt flag from the override to native code.
				return getOverwritePromptFlag();
			}

			private static System.Type[] swigMethodTypes33 = new System.Type[]{ typeof(bool) };
			public delegate void SwigDelegateOdDgFilePickerAttributesClassInstance_33(bool bValue);

			private void SwigDirectorMethodsetOverwritePromptFlag(bool bValue) {
				try {
					// Last director callback; it forwards the value to the override, and errors
					// take the same conversion path as the other setters.
					setOverwritePromptFlag(bValue);		
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					TG_Db_Globals.throw_native_OdError(e);
				} catch (global::System.Exception e) {
					TG_Db_Globals.throw_native_exception_string(e.ToString());
				}
			}

    }


}
