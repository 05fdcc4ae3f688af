/*
 * Stand-in for the Android runtime's managed types, not the real ones: only the members that the
 * binding and its callers use. A peer is bound to its Java object through SetHandle.
 */
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {
		/// <summary>
		/// Gives a managed-only object a Java object of its own class, or of its counterpart.
		/// </summary>
		public Object ()
		{
			SetHandle (JavaVM.Allocate (JavaVM.ClassOf (GetType ())), JniHandleOwnership.TransferLocalRef);
		}

		protected Object (IntPtr javaReference, JniHandleOwnership transfer)
		{
			if (javaReference != IntPtr.Zero)
				SetHandle (javaReference, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			JavaVM.Bind (value, this);
		}

		protected virtual IntPtr ThresholdClass {
			get { return JavaVM.ClassOf (typeof (Object)).Handle; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return JavaVM.Peer<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return JavaVM.Peer<T> (handle, transfer);
		}
	}
}

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
	}
}

namespace Android.Util {
	public interface IAttributeSet : IJavaObject {
	}

	public interface IPrinter : IJavaObject {
	}
}

namespace Android.Views {
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract class ViewGroup : Java.Lang.Object {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : Java.Lang.Object {
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw=true)]
		public class MarginLayoutParams : LayoutParams {
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
