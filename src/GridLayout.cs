/*
 * Wraps a Java grid layout widget and its nested alignment, layout-parameter and spec types as
 * managed peers, so properties, constructors and static factories forward through JNI to the Java
 * object held in Handle. Method and field IDs are looked up lazily on first use and kept in static
 * IntPtr fields, and class references come from class_ref, which caches through java_class_handle.
 * Instance calls compare GetType() with ThresholdType: the exact binding type uses ordinary
 * virtual dispatch, while a managed subclass gets a nonvirtual call into the Java implementation.
 * The n_ static methods and their Get...Handler factories form the reverse path, letting Java
 * reach managed overrides through the connector names given in Register attributes.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Views;
namespace Android.Support.V7.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']"
	[Register ("android/support/v7/widget/GridLayout", DoNotGenerateAcw=true)]
	public partial class GridLayout : Android.Views.ViewGroup {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.Alignment']"
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayout$Alignment", DoNotGenerateAcw=true)]
		public abstract class Alignment : global::Java.Lang.Object {
			/// <summary>
			/// Binds this peer to an existing Java alignment object; transfer tells the peer
			/// whether to take over the given JNI reference or leave it with the caller. Alignment
			/// declares no members of its own here, so callers treat it as an opaque value: they
			/// read it from the static alignment properties or GetAbsoluteAlignment and pass it to
			/// InvokeSpec.
			/// </summary>
			protected Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Gives the runtime a concrete type to create when Java hands back an alignment object,
		/// because the abstract Alignment cannot be constructed. It registers under the same Java
		/// class name as Alignment, so both map to one Java type.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayout$Alignment", DoNotGenerateAcw=true)]
		internal class AlignmentInvoker : Alignment {
			/// <summary>
			/// Passes the handle and ownership flag straight to Alignment, so the invoker holds the
			/// Java reference exactly as the caller asked.
			/// </summary>
			public AlignmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returning the invoker's own type makes a GetType() comparison against it match for
			/// invoker instances, so they are treated as the exact binding type and not as a
			/// managed subclass.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (AlignmentInvoker); }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']"
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayout$LayoutParams", DoNotGenerateAcw=true)]
		public new partial class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {
			/// <summary>
			/// JNI field ID for the Java columnSpec field, zero until the first get or set. Field
			/// IDs belong to the class and not to an instance, so one static value serves every
			/// LayoutParams.
			/// </summary>
			static IntPtr columnSpec_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/field[@name='columnSpec']"
			[Register ("columnSpec")]
			public GridLayout.Spec ColumnSpec {
				get {
					// The lookup is repeated in both accessors because either one may be the first
					// to run; after that the cached ID is reused.
					if (columnSpec_jfieldId == IntPtr.Zero)
						columnSpec_jfieldId = JNIEnv.GetFieldID (class_ref, "columnSpec", "Landroid/support/v7/widget/GridLayout$Spec;");
					// Reads the field and receives a new local reference to the Java Spec, or a
					// zero handle when the Java field holds null.
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, columnSpec_jfieldId);
					// TransferLocalRef lets the wrapper take over the local reference, so it is
					// released by the peer machinery and does not pile up in the JNI local
					// reference table; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same lazy lookup as the getter, so a set before any get still finds the
					// field.
					if (columnSpec_jfieldId == IntPtr.Zero)
						columnSpec_jfieldId = JNIEnv.GetFieldID (class_ref, "columnSpec", "Landroid/support/v7/widget/GridLayout$Spec;");
					// Makes a fresh local reference for value; a null Spec becomes a zero handle,
					// which clears the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The try guarantees that the temporary reference is deleted even if SetField
					// throws.
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, columnSpec_jfieldId, native_value);
					} finally {
						// Deleting the local reference does not undo the store: the Java field now
						// holds its own reference to the Spec, and the local one was only needed
						// to pass the value across JNI.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI field ID for the Java rowSpec field; it follows the same lazy, class-wide
			/// caching as columnSpec_jfieldId.
			/// </summary>
			static IntPtr rowSpec_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/field[@name='rowSpec']"
			[Register ("rowSpec")]
			public GridLayout.Spec RowSpec {
				get {
					// Either accessor can be first, so each checks for a missing ID before using
					// it.
					if (rowSpec_jfieldId == IntPtr.Zero)
						rowSpec_jfieldId = JNIEnv.GetFieldID (class_ref, "rowSpec", "Landroid/support/v7/widget/GridLayout$Spec;");
					// Returns a new local reference to the row Spec, or zero when the Java field
					// is null.
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, rowSpec_jfieldId);
					// The wrapper takes over the local reference; a zero handle comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rowSpec_jfieldId == IntPtr.Zero)
						rowSpec_jfieldId = JNIEnv.GetFieldID (class_ref, "rowSpec", "Landroid/support/v7/widget/GridLayout$Spec;");
					// A null value becomes a zero handle here, which clears the Java rowSpec
					// field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The try guarantees that the temporary local reference is freed even if
					// SetField throws.
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, rowSpec_jfieldId, native_value);
					} finally {
						// The Java field keeps its own reference, so freeing the local one leaves
						// the stored Spec intact.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Holds the Java class reference for LayoutParams once class_ref has found it; zero
			/// before the first lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass does the lookup only while java_class_handle is zero and stores
					// the result through the ref argument, so later reads return the cached class.
					return JNIEnv.FindClass ("android/support/v7/widget/GridLayout$LayoutParams", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class whose own method bodies are called nonvirtually when this peer is a
			/// managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				// Compared with GetType() to decide whether this instance is exactly LayoutParams
				// or a managed subclass of it.
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java LayoutParams; no new Java object is
			/// created.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/constructor[@name='GridLayout.LayoutParams' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe LayoutParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound to a Java object, for example
				// one created from the Java side, so building a second Java object must be
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the instance is created from GetType() so that the
					// Java object is the subclass's Java counterpart, and Java calls on it can
					// reach the subclass's overrides.
					if (GetType () != typeof (LayoutParams)) {
						// SetHandle binds the freshly allocated object to this peer and takes over
						// its local reference before any Java constructor code runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance then runs the Java constructor on the already bound
						// object, so callbacks made during construction find this peer.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						// The subclass path has finished constructing, so the exact-type path
						// below must not run.
						return;
					}
					// Exact-type path: the constructor ID is looked up once and kept in id_ctor
					// for later instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates an instance of the Java LayoutParams class itself and binds it to
					// this peer, taking over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the bound object, which completes
					// the two-step creation.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;
			static IntPtr id_ctor_Landroid_support_v7_widget_GridLayout_LayoutParams_;
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			static IntPtr id_ctor_Landroid_support_v7_widget_GridLayout_Spec_Landroid_support_v7_widget_GridLayout_Spec_;
			/// <summary>
			/// Copies the source's width and height; both specs are left undefined.
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/constructor[@name='GridLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (source)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", new JValue (source));
						return;
					}
					if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
						id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, new JValue (source));
				} finally {
				}
			}

			/// <summary>
			/// Copies the source's width, height and margins; both specs are left undefined.
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/constructor[@name='GridLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$MarginLayoutParams;)V", new JValue (source));
						return;
					}
					if (id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
						id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_, new JValue (source));
				} finally {
				}
			}

			/// <summary>
			/// Copies the source's size, margins and both specs.
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/constructor[@name='GridLayout.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.GridLayout.LayoutParams']]"
			[Register (".ctor", "(Landroid/support/v7/widget/GridLayout$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Support.V7.Widget.GridLayout.LayoutParams source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/GridLayout$LayoutParams;)V", new JValue (source)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/GridLayout$LayoutParams;)V", new JValue (source));
						return;
					}
					if (id_ctor_Landroid_support_v7_widget_GridLayout_LayoutParams_ == IntPtr.Zero)
						id_ctor_Landroid_support_v7_widget_GridLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/GridLayout$LayoutParams;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_GridLayout_LayoutParams_, new JValue (source)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_GridLayout_LayoutParams_, new JValue (source));
				} finally {
				}
			}

			/// <summary>
			/// Creates layout parameters from a context and an attribute set, which may be null.
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/constructor[@name='GridLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
						return;
					}
					if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
				} finally {
				}
			}

			/// <summary>
			/// Creates layout parameters that place a child by its row and column specs.
			/// </summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/constructor[@name='GridLayout.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.GridLayout.Spec'] and parameter[2][@type='android.support.v7.widget.GridLayout.Spec']]"
			[Register (".ctor", "(Landroid/support/v7/widget/GridLayout$Spec;Landroid/support/v7/widget/GridLayout$Spec;)V", "")]
			public unsafe LayoutParams (global::Android.Support.V7.Widget.GridLayout.Spec rowSpec, global::Android.Support.V7.Widget.GridLayout.Spec columnSpec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v7/widget/GridLayout$Spec;Landroid/support/v7/widget/GridLayout$Spec;)V", new JValue (rowSpec), new JValue (columnSpec)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v7/widget/GridLayout$Spec;Landroid/support/v7/widget/GridLayout$Spec;)V", new JValue (rowSpec), new JValue (columnSpec));
						return;
					}
					if (id_ctor_Landroid_support_v7_widget_GridLayout_Spec_Landroid_support_v7_widget_GridLayout_Spec_ == IntPtr.Zero)
						id_ctor_Landroid_support_v7_widget_GridLayout_Spec_Landroid_support_v7_widget_GridLayout_Spec_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v7/widget/GridLayout$Spec;Landroid/support/v7/widget/GridLayout$Spec;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v7_widget_GridLayout_Spec_Landroid_support_v7_widget_GridLayout_Spec_, new JValue (rowSpec), new JValue (columnSpec)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v7_widget_GridLayout_Spec_Landroid_support_v7_widget_GridLayout_Spec_, new JValue (rowSpec), new JValue (columnSpec));
				} finally {
				}
			}

			/// <summary>
			/// Cached method ID of the no-argument Java constructor; only the exact-type path reads
			/// it.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Replaces both specs with copies aligned by the given gravity bits.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.LayoutParams']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
			public unsafe virtual void SetGravity (int gravity)
			{
				if (id_setGravity_I == IntPtr.Zero)
					id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGravity_I, new JValue (gravity));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), new JValue (gravity));
				} finally {
				}
			}

			static IntPtr id_setGravity_I;
			/// <summary>
			/// Holds the callback delegate once GetSetGravity_IHandler has made it, so the same
			/// instance is handed out every time.
			/// </summary>
			static Delegate cb_setGravity_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setGravity callback on first request and caches it; keeping the delegate
			/// in a static field keeps it referenced while native code may still call it.
			/// </summary>
			static Delegate GetSetGravity_IHandler ()
			{
				if (cb_setGravity_I == null)
					cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
				return cb_setGravity_I;
			}

			/// <summary>
			/// Java entry point for setGravity on a managed subclass: it finds the peer for
			/// native__this and forwards gravity to the managed SetGravity.
			/// </summary>
			static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
			{
				// DoNotTransfer because the reference to this belongs to the Java caller; the peer
				// must not free it.
				global::Android.Support.V7.Widget.GridLayout.LayoutParams __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.LayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetGravity (gravity);
			}
#pragma warning restore 0169


		}
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.Spec']"
		[global::Android.Runtime.Register ("android/support/v7/widget/GridLayout$Spec", DoNotGenerateAcw=true)]
		public class Spec : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout.Spec']/method[@name='getAbsoluteAlignment' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("getAbsoluteAlignment", "(Z)Landroid/support/v7/widget/GridLayout$Alignment;", "GetGetAbsoluteAlignment_ZHandler")]
			public unsafe virtual global::Android.Support.V7.Widget.GridLayout.Alignment GetAbsoluteAlignment (bool horizontal)
			{
				// Method ID for getAbsoluteAlignment, looked up on first call and reused after
				// that.
				if (id_getAbsoluteAlignment_Z == IntPtr.Zero)
					id_getAbsoluteAlignment_Z = JNIEnv.GetMethodID (class_ref, "getAbsoluteAlignment", "(Z)Landroid/support/v7/widget/GridLayout$Alignment;");
				try {

					// The check prevents a loop. If a managed subclass overrides
					// GetAbsoluteAlignment and calls base, a virtual Java call would reach the
					// subclass's Java override, which calls back into the managed override. The
					// nonvirtual call in the else branch runs the Java Spec body directly instead.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAbsoluteAlignment_Z, new JValue (horizontal)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAbsoluteAlignment", "(Z)Landroid/support/v7/widget/GridLayout$Alignment;"), new JValue (horizontal)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached method ID for the forward call; zero until GetAbsoluteAlignment first runs.
			/// </summary>
			static IntPtr id_getAbsoluteAlignment_Z;
			/// <summary>
			/// Cached callback delegate for the reverse path, filled by
			/// GetGetAbsoluteAlignment_ZHandler.
			/// </summary>
			static Delegate cb_getAbsoluteAlignment_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on GetAbsoluteAlignment, so the
			/// runtime calls it when a managed subclass overrides that method and Java must be able
			/// to reach the override.
			/// </summary>
			static Delegate GetGetAbsoluteAlignment_ZHandler ()
			{
				if (cb_getAbsoluteAlignment_Z == null)
					cb_getAbsoluteAlignment_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetAbsoluteAlignment_Z);
				return cb_getAbsoluteAlignment_Z;
			}

			/// <summary>
			/// Java-side call into a managed override: it resolves the peer, runs the managed
			/// method, and converts the result back to a handle.
			/// </summary>
			static IntPtr n_GetAbsoluteAlignment_Z (IntPtr jnienv, IntPtr native__this, bool horizontal)
			{
				global::Android.Support.V7.Widget.GridLayout.Spec __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the returned alignment, or
				// zero when the override returns null.
				return JNIEnv.ToLocalJniHandle (__this.GetAbsoluteAlignment (horizontal));
			}
#pragma warning restore 0169

			/// <summary>
			/// Class reference cache for the Java Spec type, filled on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Looks up the Spec class only while java_class_handle is zero, then returns
					// the stored reference.
					return JNIEnv.FindClass ("android/support/v7/widget/GridLayout$Spec", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for the nonvirtual calls made when a Spec peer is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in GetAbsoluteAlignment to pick between virtual and
			/// nonvirtual dispatch.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (Spec); }
			}

			/// <summary>
			/// Wraps a Spec returned from Java, such as the result of InvokeSpec or a LayoutParams
			/// spec field; Spec exposes no public constructor, so the static InvokeSpec overloads
			/// are the way to obtain one.
			/// </summary>
			protected Spec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Static field ID of the Java BASELINE constant, looked up the first time
		/// BaselineAlignment is read.
		/// </summary>
		static IntPtr BASELINE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='BASELINE']"
		[Register ("BASELINE")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment BaselineAlignment {
			get {
				if (BASELINE_jfieldId == IntPtr.Zero)
					BASELINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASELINE", "Landroid/support/v7/widget/GridLayout$Alignment;");
				// The Java static field is read on every access, so each call yields a fresh local
				// reference and no alignment object is cached on the managed side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASELINE_jfieldId);
				// The wrapper takes over that local reference; the result is typed as the abstract
				// Alignment.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for the Java BOTTOM constant; it follows the same lazy lookup as
		/// BASELINE_jfieldId.
		/// </summary>
		static IntPtr BOTTOM_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment BottomAlignment {
			get {
				if (BOTTOM_jfieldId == IntPtr.Zero)
					BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM", "Landroid/support/v7/widget/GridLayout$Alignment;");
				// Read again on every access and wrapped with ownership of the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for the Java CENTER constant, filled on first use.
		/// </summary>
		static IntPtr CENTER_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment CenterAlignment {
			get {
				if (CENTER_jfieldId == IntPtr.Zero)
					CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Landroid/support/v7/widget/GridLayout$Alignment;");
				// Each property read performs a fresh JNI static field read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for the Java constructor that takes only a Context.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/constructor[@name='GridLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GridLayout (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object, such as one created
			// from the Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java counterpart so that Java can
				// dispatch to its overrides; the constructor is found by signature on each call.
				if (GetType () != typeof (GridLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					// The context argument is passed again here because FinishCreateInstance is
					// the step that actually runs the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}
				// For the exact GridLayout type, the Context constructor ID is looked up once and
				// reused.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Allocates the Java GridLayout and binds it to this peer before the constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the context on the already bound object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the Java constructor that takes a Context and an attribute set.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/constructor[@name='GridLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe GridLayout (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer returns at once, so no second Java widget is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path: both arguments go to the subclass's Java counterpart, and its
				// constructor is found by signature.
				if (GetType () != typeof (GridLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}
				// The exact-type path looks up the two-argument constructor once.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor with context and attrs on
				// the bound object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the Java constructor that also takes the defStyle int.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/constructor[@name='GridLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe GridLayout (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer is already bound, which avoids building a second Java
			// widget.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path: all three arguments are marshalled as JValue and passed to the
				// subclass's Java counterpart.
				if (GetType () != typeof (GridLayout)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle));
					return;
				}
				// The three-argument constructor ID is looked up once for the exact-type path.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with context, attrs and defStyle once the handle is
				// bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle));
			} finally {
			}
		}

		/// <summary>
		/// Static field ID of the Java END constant, filled on first read.
		/// </summary>
		static IntPtr END_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='END']"
		[Register ("END")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment EndAlignment {
			get {
				if (END_jfieldId == IntPtr.Zero)
					END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END", "Landroid/support/v7/widget/GridLayout$Alignment;");
				// Fresh static field read on each access; the wrapper takes over the local
				// reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, END_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID of the Java FILL constant, looked up lazily.
		/// </summary>
		static IntPtr FILL_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='FILL']"
		[Register ("FILL")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment FillAlignment {
			get {
				if (FILL_jfieldId == IntPtr.Zero)
					FILL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL", "Landroid/support/v7/widget/GridLayout$Alignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public const int Horizontal = (int) 0;

		/// <summary>
		/// Static field ID of the Java LEFT constant, looked up on first access.
		/// </summary>
		static IntPtr LEFT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment LeftAlignment {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Landroid/support/v7/widget/GridLayout$Alignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID of the Java RIGHT constant, cached after the first read.
		/// </summary>
		static IntPtr RIGHT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment RightAlignment {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Landroid/support/v7/widget/GridLayout$Alignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID of the Java START constant, looked up lazily.
		/// </summary>
		static IntPtr START_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='START']"
		[Register ("START")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment StartAlignment {
			get {
				if (START_jfieldId == IntPtr.Zero)
					START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START", "Landroid/support/v7/widget/GridLayout$Alignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID of the Java TOP constant, filled on first use.
		/// </summary>
		static IntPtr TOP_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::Android.Support.V7.Widget.GridLayout.Alignment TopAlignment {
			get {
				if (TOP_jfieldId == IntPtr.Zero)
					TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP", "Landroid/support/v7/widget/GridLayout$Alignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Alignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public const int Undefined = unchecked ((int) 0x80000000);

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public const int Vertical = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='ALIGN_BOUNDS']"
		[Register ("ALIGN_BOUNDS")]
		public const int AlignBounds = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/field[@name='ALIGN_MARGINS']"
		[Register ("ALIGN_MARGINS")]
		public const int AlignMargins = (int) 1;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='getAlignmentMode' and count(parameter)=0]"
		public unsafe virtual int AlignmentMode {
			// The connector in this attribute lets a managed subclass override the getter and have
			// Java's getAlignmentMode reach that override.
			[Register ("getAlignmentMode", "()I", "GetGetAlignmentModeHandler")]
			get {
				if (id_getAlignmentMode == IntPtr.Zero)
					id_getAlignmentMode = JNIEnv.GetMethodID (class_ref, "getAlignmentMode", "()I");
				try {

					// Exactly GridLayout uses a virtual Java call; a managed subclass takes the
					// nonvirtual branch so that calling base from an override does not come back
					// into the same override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAlignmentMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignmentMode", "()I"));
				} finally {
				}
			}
			// Setter connector for the reverse path; the value is passed to Java as is, with no
			// managed range check.
			[Register ("setAlignmentMode", "(I)V", "GetSetAlignmentMode_IHandler")]
			set {
				if (id_setAlignmentMode_I == IntPtr.Zero)
					id_setAlignmentMode_I = JNIEnv.GetMethodID (class_ref, "setAlignmentMode", "(I)V");
				try {

					// Same dispatch choice as the getter; the nonvirtual branch looks up the
					// method ID on every call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlignmentMode_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignmentMode", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Forward-call method ID and reverse-call delegate for getAlignmentMode are cached
		/// separately; each is filled on first use.
		/// </summary>
		static IntPtr id_getAlignmentMode;
		static Delegate cb_getAlignmentMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getAlignmentMode callback once; the static field keeps the delegate
		/// referenced for later native calls.
		/// </summary>
		static Delegate GetGetAlignmentModeHandler ()
		{
			if (cb_getAlignmentMode == null)
				cb_getAlignmentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlignmentMode);
			return cb_getAlignmentMode;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides AlignmentMode; it returns whatever
		/// the managed property yields.
		/// </summary>
		static int n_GetAlignmentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AlignmentMode;
		}
#pragma warning restore 0169

		static IntPtr id_setAlignmentMode_I;
		static Delegate cb_setAlignmentMode_I;
#pragma warning disable 0169
		static Delegate GetSetAlignmentMode_IHandler ()
		{
			if (cb_setAlignmentMode_I == null)
				cb_setAlignmentMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignmentMode_I);
			return cb_setAlignmentMode_I;
		}

		/// <summary>
		/// Java's setAlignmentMode lands here for a managed subclass and is turned into a managed
		/// property set.
		/// </summary>
		static void n_SetAlignmentMode_I (IntPtr jnienv, IntPtr native__this, int alignmentMode)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AlignmentMode = alignmentMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='getColumnCount' and count(parameter)=0]"
		public unsafe virtual int ColumnCount {
			// Getter connector lets managed overrides of ColumnCount answer Java calls to
			// getColumnCount.
			[Register ("getColumnCount", "()I", "GetGetColumnCountHandler")]
			get {
				if (id_getColumnCount == IntPtr.Zero)
					id_getColumnCount = JNIEnv.GetMethodID (class_ref, "getColumnCount", "()I");
				try {

					// Virtual call for the exact type; nonvirtual call into the Java body for
					// subclasses, which avoids re-entering a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColumnCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnCount", "()I"));
				} finally {
				}
			}
			// The count goes to Java unchecked here; whatever limits apply are enforced on the
			// Java side.
			[Register ("setColumnCount", "(I)V", "GetSetColumnCount_IHandler")]
			set {
				if (id_setColumnCount_I == IntPtr.Zero)
					id_setColumnCount_I = JNIEnv.GetMethodID (class_ref, "setColumnCount", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColumnCount_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnCount", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled method ID and callback cache for getColumnCount.
		/// </summary>
		static IntPtr id_getColumnCount;
		static Delegate cb_getColumnCount;
#pragma warning disable 0169
		static Delegate GetGetColumnCountHandler ()
		{
			if (cb_getColumnCount == null)
				cb_getColumnCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetColumnCount);
			return cb_getColumnCount;
		}

		/// <summary>
		/// Resolves the peer without taking the Java reference and returns the managed ColumnCount.
		/// </summary>
		static int n_GetColumnCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnCount;
		}
#pragma warning restore 0169

		static IntPtr id_setColumnCount_I;
		static Delegate cb_setColumnCount_I;
#pragma warning disable 0169
		static Delegate GetSetColumnCount_IHandler ()
		{
			if (cb_setColumnCount_I == null)
				cb_setColumnCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColumnCount_I);
			return cb_setColumnCount_I;
		}

		/// <summary>
		/// Forwards Java's setColumnCount to the managed property so a subclass setter runs.
		/// </summary>
		static void n_SetColumnCount_I (IntPtr jnienv, IntPtr native__this, int columnCount)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColumnCount = columnCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='isColumnOrderPreserved' and count(parameter)=0]"
		public unsafe virtual bool ColumnOrderPreserved {
			// Boolean getter; JNI returns the Java boolean, which is marshalled as a C# bool.
			[Register ("isColumnOrderPreserved", "()Z", "GetIsColumnOrderPreservedHandler")]
			get {
				if (id_isColumnOrderPreserved == IntPtr.Zero)
					id_isColumnOrderPreserved = JNIEnv.GetMethodID (class_ref, "isColumnOrderPreserved", "()Z");
				try {

					// Same dispatch rule: the nonvirtual branch prevents recursion when a managed
					// override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isColumnOrderPreserved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isColumnOrderPreserved", "()Z"));
				} finally {
				}
			}
			// Connector for the setter side of column order preservation.
			[Register ("setColumnOrderPreserved", "(Z)V", "GetSetColumnOrderPreserved_ZHandler")]
			set {
				if (id_setColumnOrderPreserved_Z == IntPtr.Zero)
					id_setColumnOrderPreserved_Z = JNIEnv.GetMethodID (class_ref, "setColumnOrderPreserved", "(Z)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColumnOrderPreserved_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColumnOrderPreserved", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID and callback cache for isColumnOrderPreserved, both empty until first use.
		/// </summary>
		static IntPtr id_isColumnOrderPreserved;
		static Delegate cb_isColumnOrderPreserved;
#pragma warning disable 0169
		static Delegate GetIsColumnOrderPreservedHandler ()
		{
			if (cb_isColumnOrderPreserved == null)
				cb_isColumnOrderPreserved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColumnOrderPreserved);
			return cb_isColumnOrderPreserved;
		}

		/// <summary>
		/// Java-side entry that reports the managed ColumnOrderPreserved value.
		/// </summary>
		static bool n_IsColumnOrderPreserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnOrderPreserved;
		}
#pragma warning restore 0169

		static IntPtr id_setColumnOrderPreserved_Z;
		static Delegate cb_setColumnOrderPreserved_Z;
#pragma warning disable 0169
		static Delegate GetSetColumnOrderPreserved_ZHandler ()
		{
			if (cb_setColumnOrderPreserved_Z == null)
				cb_setColumnOrderPreserved_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetColumnOrderPreserved_Z);
			return cb_setColumnOrderPreserved_Z;
		}

		/// <summary>
		/// Applies Java's setColumnOrderPreserved argument through the managed property.
		/// </summary>
		static void n_SetColumnOrderPreserved_Z (IntPtr jnienv, IntPtr native__this, bool columnOrderPreserved)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColumnOrderPreserved = columnOrderPreserved;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='getOrientation' and count(parameter)=0]"
		public unsafe virtual int Orientation {
			// Orientation is an int; the Horizontal and Vertical constants are the values declared
			// for it.
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOrientation);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()I"));
				} finally {
				}
			}
			// The value is forwarded unchanged; values other than the declared constants are not
			// rejected here.
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOrientation_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID and delegate for getOrientation.
		/// </summary>
		static IntPtr id_getOrientation;
		static Delegate cb_getOrientation;
#pragma warning disable 0169
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Returns the managed Orientation when Java calls getOrientation on a managed subclass.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Orientation;
		}
#pragma warning restore 0169

		static IntPtr id_setOrientation_I;
		static Delegate cb_setOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// Routes Java's setOrientation into the managed setter.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = orientation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='getPrinter' and count(parameter)=0]"
		public unsafe virtual Android.Util.IPrinter Printer {
			// Printer property: the Java object comes back as an interface wrapper.
			[Register ("getPrinter", "()Landroid/util/Printer;", "GetGetPrinterHandler")]
			get {
				if (id_getPrinter == IntPtr.Zero)
					id_getPrinter = JNIEnv.GetMethodID (class_ref, "getPrinter", "()Landroid/util/Printer;");
				try {

					// The returned local reference goes to the IPrinter wrapper, which takes it
					// over; a null Java printer gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Util.IPrinter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPrinter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Util.IPrinter> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinter", "()Landroid/util/Printer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter connector for setPrinter.
			[Register ("setPrinter", "(Landroid/util/Printer;)V", "GetSetPrinter_Landroid_util_Printer_Handler")]
			set {
				if (id_setPrinter_Landroid_util_Printer_ == IntPtr.Zero)
					id_setPrinter_Landroid_util_Printer_ = JNIEnv.GetMethodID (class_ref, "setPrinter", "(Landroid/util/Printer;)V");
				try {

					// new JValue(value) passes the printer's underlying Java handle, or zero for
					// null.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrinter_Landroid_util_Printer_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrinter", "(Landroid/util/Printer;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID and callback cache for getPrinter.
		/// </summary>
		static IntPtr id_getPrinter;
		static Delegate cb_getPrinter;
#pragma warning disable 0169
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinter);
			return cb_getPrinter;
		}

		/// <summary>
		/// Java's getPrinter on a managed subclass: reads the managed Printer and hands Java a new
		/// local reference to it.
		/// </summary>
		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		static IntPtr id_setPrinter_Landroid_util_Printer_;
		static Delegate cb_setPrinter_Landroid_util_Printer_;
#pragma warning disable 0169
		static Delegate GetSetPrinter_Landroid_util_Printer_Handler ()
		{
			if (cb_setPrinter_Landroid_util_Printer_ == null)
				cb_setPrinter_Landroid_util_Printer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrinter_Landroid_util_Printer_);
			return cb_setPrinter_Landroid_util_Printer_;
		}

		/// <summary>
		/// Java passes the printer as a raw handle, which is wrapped before the managed setter sees
		/// it.
		/// </summary>
		static void n_SetPrinter_Landroid_util_Printer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printer)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the printer reference belongs to the Java caller and must stay
			// valid for it.
			Android.Util.IPrinter printer = global::Java.Lang.Object.GetObject<Android.Util.IPrinter> (native_printer, JniHandleOwnership.DoNotTransfer);
			__this.Printer = printer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='getRowCount' and count(parameter)=0]"
		public unsafe virtual int RowCount {
			// RowCount getter connector, used when a managed subclass overrides the property.
			[Register ("getRowCount", "()I", "GetGetRowCountHandler")]
			get {
				if (id_getRowCount == IntPtr.Zero)
					id_getRowCount = JNIEnv.GetMethodID (class_ref, "getRowCount", "()I");
				try {

					// Virtual Java call for the exact type, nonvirtual otherwise, as with
					// ColumnCount.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRowCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowCount", "()I"));
				} finally {
				}
			}
			// Row count is forwarded unchecked; validation, if any, happens in Java.
			[Register ("setRowCount", "(I)V", "GetSetRowCount_IHandler")]
			set {
				if (id_setRowCount_I == IntPtr.Zero)
					id_setRowCount_I = JNIEnv.GetMethodID (class_ref, "setRowCount", "(I)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRowCount_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowCount", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily filled method ID and callback for getRowCount.
		/// </summary>
		static IntPtr id_getRowCount;
		static Delegate cb_getRowCount;
#pragma warning disable 0169
		static Delegate GetGetRowCountHandler ()
		{
			if (cb_getRowCount == null)
				cb_getRowCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowCount);
			return cb_getRowCount;
		}

		/// <summary>
		/// Returns the managed RowCount to a Java caller.
		/// </summary>
		static int n_GetRowCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowCount;
		}
#pragma warning restore 0169

		static IntPtr id_setRowCount_I;
		static Delegate cb_setRowCount_I;
#pragma warning disable 0169
		static Delegate GetSetRowCount_IHandler ()
		{
			if (cb_setRowCount_I == null)
				cb_setRowCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRowCount_I);
			return cb_setRowCount_I;
		}

		/// <summary>
		/// Java's setRowCount lands here and is applied through the managed setter.
		/// </summary>
		static void n_SetRowCount_I (IntPtr jnienv, IntPtr native__this, int rowCount)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RowCount = rowCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='isRowOrderPreserved' and count(parameter)=0]"
		public unsafe virtual bool RowOrderPreserved {
			// Getter connector for isRowOrderPreserved.
			[Register ("isRowOrderPreserved", "()Z", "GetIsRowOrderPreservedHandler")]
			get {
				if (id_isRowOrderPreserved == IntPtr.Zero)
					id_isRowOrderPreserved = JNIEnv.GetMethodID (class_ref, "isRowOrderPreserved", "()Z");
				try {

					// Same dispatch rule as the other properties; subclasses take the nonvirtual
					// branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRowOrderPreserved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRowOrderPreserved", "()Z"));
				} finally {
				}
			}
			[Register ("setRowOrderPreserved", "(Z)V", "GetSetRowOrderPreserved_ZHandler")]
			set {
				if (id_setRowOrderPreserved_Z == IntPtr.Zero)
					id_setRowOrderPreserved_Z = JNIEnv.GetMethodID (class_ref, "setRowOrderPreserved", "(Z)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRowOrderPreserved_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRowOrderPreserved", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID and callback cache for isRowOrderPreserved.
		/// </summary>
		static IntPtr id_isRowOrderPreserved;
		static Delegate cb_isRowOrderPreserved;
#pragma warning disable 0169
		static Delegate GetIsRowOrderPreservedHandler ()
		{
			if (cb_isRowOrderPreserved == null)
				cb_isRowOrderPreserved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRowOrderPreserved);
			return cb_isRowOrderPreserved;
		}

		/// <summary>
		/// Reports the managed RowOrderPreserved value back to Java.
		/// </summary>
		static bool n_IsRowOrderPreserved (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowOrderPreserved;
		}
#pragma warning restore 0169

		static IntPtr id_setRowOrderPreserved_Z;
		static Delegate cb_setRowOrderPreserved_Z;
#pragma warning disable 0169
		static Delegate GetSetRowOrderPreserved_ZHandler ()
		{
			if (cb_setRowOrderPreserved_Z == null)
				cb_setRowOrderPreserved_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRowOrderPreserved_Z);
			return cb_setRowOrderPreserved_Z;
		}

		/// <summary>
		/// Applies Java's setRowOrderPreserved argument through the managed property.
		/// </summary>
		static void n_SetRowOrderPreserved_Z (IntPtr jnienv, IntPtr native__this, bool rowOrderPreserved)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RowOrderPreserved = rowOrderPreserved;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='getUseDefaultMargins' and count(parameter)=0]"
		public unsafe virtual bool UseDefaultMargins {
			// Getter connector for getUseDefaultMargins.
			[Register ("getUseDefaultMargins", "()Z", "GetGetUseDefaultMarginsHandler")]
			get {
				if (id_getUseDefaultMargins == IntPtr.Zero)
					id_getUseDefaultMargins = JNIEnv.GetMethodID (class_ref, "getUseDefaultMargins", "()Z");
				try {

					// Virtual Java call for the exact type, nonvirtual for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getUseDefaultMargins);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseDefaultMargins", "()Z"));
				} finally {
				}
			}
			// Setter connector for setUseDefaultMargins; the bool is passed through as a JValue.
			[Register ("setUseDefaultMargins", "(Z)V", "GetSetUseDefaultMargins_ZHandler")]
			set {
				if (id_setUseDefaultMargins_Z == IntPtr.Zero)
					id_setUseDefaultMargins_Z = JNIEnv.GetMethodID (class_ref, "setUseDefaultMargins", "(Z)V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseDefaultMargins_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDefaultMargins", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID and callback cache for getUseDefaultMargins.
		/// </summary>
		static IntPtr id_getUseDefaultMargins;
		static Delegate cb_getUseDefaultMargins;
#pragma warning disable 0169
		static Delegate GetGetUseDefaultMarginsHandler ()
		{
			if (cb_getUseDefaultMargins == null)
				cb_getUseDefaultMargins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseDefaultMargins);
			return cb_getUseDefaultMargins;
		}

		/// <summary>
		/// Returns the managed UseDefaultMargins to Java.
		/// </summary>
		static bool n_GetUseDefaultMargins (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDefaultMargins;
		}
#pragma warning restore 0169

		static IntPtr id_setUseDefaultMargins_Z;
		static Delegate cb_setUseDefaultMargins_Z;
#pragma warning disable 0169
		static Delegate GetSetUseDefaultMargins_ZHandler ()
		{
			if (cb_setUseDefaultMargins_Z == null)
				cb_setUseDefaultMargins_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseDefaultMargins_Z);
			return cb_setUseDefaultMargins_Z;
		}

		/// <summary>
		/// Routes Java's setUseDefaultMargins into the managed property.
		/// </summary>
		static void n_SetUseDefaultMargins_Z (IntPtr jnienv, IntPtr native__this, bool useDefaultMargins)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseDefaultMargins = useDefaultMargins;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lays out the children within the given bounds; Java's layout pass calls it.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_ZIIII, new JValue (changed), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), new JValue (changed), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			} finally {
			}
		}

		static IntPtr id_onLayout_ZIIII;
		/// <summary>
		/// Cached callback for Java's onLayout, created by GetOnLayout_ZIIIIHandler.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onLayout callback once so that a managed OnLayout override receives layout
		/// passes made by Java.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Java's layout pass enters here: changed and the four edge coordinates are forwarded
		/// unchanged to the managed OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Android.Support.V7.Widget.GridLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the static spec(int) factory, looked up once.
		/// </summary>
		static IntPtr id_spec_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("spec", "(I)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start)
		{
			// Static methods cannot be overridden, so no ThresholdType check is needed; the call
			// always targets class_ref.
			if (id_spec_I == IntPtr.Zero)
				id_spec_I = JNIEnv.GetStaticMethodID (class_ref, "spec", "(I)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				// Calls the Java factory and takes over the returned local reference as a Spec
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_I, new JValue (start)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for spec(int, Alignment), filled on first use.
		/// </summary>
		static IntPtr id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_;
		static IntPtr id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v7.widget.GridLayout.Alignment']]"
		[Register ("spec", "(ILandroid/support/v7/widget/GridLayout$Alignment;)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, GridLayout.Alignment alignment)
		{
			if (id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_ == IntPtr.Zero)
				id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_ = JNIEnv.GetStaticMethodID (class_ref, "spec", "(ILandroid/support/v7/widget/GridLayout$Alignment;)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				// The alignment wrapper is marshalled through its Java handle; a null alignment is
				// sent as zero.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_, new JValue (start), new JValue (alignment)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Makes a spec of size one from a start, an alignment and a weight.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.support.v7.widget.GridLayout.Alignment'] and parameter[3][@type='float']]"
		[Register ("spec", "(ILandroid/support/v7/widget/GridLayout$Alignment;F)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, GridLayout.Alignment alignment, float weight)
		{
			if (id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_F == IntPtr.Zero)
				id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_F = JNIEnv.GetStaticMethodID (class_ref, "spec", "(ILandroid/support/v7/widget/GridLayout$Alignment;F)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_ILandroid_support_v7_widget_GridLayout_Alignment_F, new JValue (start), new JValue (alignment), new JValue (weight)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for spec(int, float), the start-and-weight factory.
		/// </summary>
		static IntPtr id_spec_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("spec", "(IF)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, float weight)
		{
			// C# overload resolution decides between this and spec(int, int): InvokeSpec(1, 2f)
			// reaches here with weight 2, while InvokeSpec(1, 2) binds to the int overload and
			// means size 2.
			if (id_spec_IF == IntPtr.Zero)
				id_spec_IF = JNIEnv.GetStaticMethodID (class_ref, "spec", "(IF)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_IF, new JValue (start), new JValue (weight)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for spec(int, int), the start-and-size factory.
		/// </summary>
		static IntPtr id_spec_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("spec", "(II)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, int size)
		{
			if (id_spec_II == IntPtr.Zero)
				id_spec_II = JNIEnv.GetStaticMethodID (class_ref, "spec", "(II)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				// Both ints are passed as JValue; for example InvokeSpec(0, 3) asks Java for a
				// spec that starts at index 0 and has size 3.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_II, new JValue (start), new JValue (size)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for spec(int, int, Alignment), looked up lazily.
		/// </summary>
		static IntPtr id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_;
		static IntPtr id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v7.widget.GridLayout.Alignment']]"
		[Register ("spec", "(IILandroid/support/v7/widget/GridLayout$Alignment;)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, int size, GridLayout.Alignment alignment)
		{
			// Looked up once by its full signature, which tells it apart from the other
			// three-argument spec factory.
			if (id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_ == IntPtr.Zero)
				id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_ = JNIEnv.GetStaticMethodID (class_ref, "spec", "(IILandroid/support/v7/widget/GridLayout$Alignment;)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				// Start, size and alignment are marshalled in order; the wrapper takes over the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_, new JValue (start), new JValue (size), new JValue (alignment)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Makes a spec from a start, a size, an alignment and a weight.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.support.v7.widget.GridLayout.Alignment'] and parameter[4][@type='float']]"
		[Register ("spec", "(IILandroid/support/v7/widget/GridLayout$Alignment;F)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, int size, GridLayout.Alignment alignment, float weight)
		{
			if (id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_F == IntPtr.Zero)
				id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_F = JNIEnv.GetStaticMethodID (class_ref, "spec", "(IILandroid/support/v7/widget/GridLayout$Alignment;F)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_IILandroid_support_v7_widget_GridLayout_Alignment_F, new JValue (start), new JValue (size), new JValue (alignment), new JValue (weight)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for spec(int, int, float), which combines a size and a weight.
		/// </summary>
		static IntPtr id_spec_IIF;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v7.widget']/class[@name='GridLayout']/method[@name='spec' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("spec", "(IIF)Landroid/support/v7/widget/GridLayout$Spec;", "")]
		public static unsafe GridLayout.Spec InvokeSpec (int start, int size, float weight)
		{
			// Overload resolution again matters: InvokeSpec(0, 2, 1f) comes here, while passing an
			// Alignment third selects the other overload.
			if (id_spec_IIF == IntPtr.Zero)
				id_spec_IIF = JNIEnv.GetStaticMethodID (class_ref, "spec", "(IIF)Landroid/support/v7/widget/GridLayout$Spec;");
			try {

				// Returns the Java-built spec as a wrapper that owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.GridLayout.Spec> (JNIEnv.CallStaticObjectMethod  (class_ref, id_spec_IIF, new JValue (start), new JValue (size), new JValue (weight)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached Java class reference for GridLayout, zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored value
				// after that.
				return JNIEnv.FindClass ("android/support/v7/widget/GridLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls used when this peer is a managed subclass of
		/// GridLayout.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() by every instance property to choose virtual or nonvirtual
		/// dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (GridLayout); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java GridLayout that already exists; the public
		/// constructors are the ones that create new Java widgets.
		/// </summary>
		protected GridLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
