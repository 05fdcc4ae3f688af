/*
 * A short tour of the grid layout binding: settings, a printer, specs and their alignments, and a
 * layout pass that reaches a managed override. It runs on the stand-in in stubs/.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;

namespace Example {
	class Printer : Java.Lang.Object, IPrinter {
	}

	/// <summary>
	/// Prints the bounds that a layout pass gives it, then lets GridLayout lay out as usual.
	/// </summary>
	class LoggingGrid : GridLayout {
		public LoggingGrid (Context context) : base (context)
		{
		}

		/// <summary>
		/// A layout pass from the Java side arrives here. LoggingGrid's Java class routes onLayout
		/// to this override, so the host call at the end of Main lands here and not in GridLayout's
		/// own body.
		/// </summary>
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			Console.WriteLine ($"OnLayout: changed={changed}, bounds=({left}, {top}, {right}, {bottom})");
			base.OnLayout (changed, left, top, right, bottom);
		}
	}

	static class Program {
		/// <summary>
		/// Matches by reference, which works because each static alignment reads back as the same
		/// object. START and END are not listed because Show passes only resolved alignments, and
		/// those never come back as START or END. A null alignment gives "none" and any unknown one
		/// gives "other".
		/// </summary>
		static string Name (GridLayout.Alignment alignment)
		{
			if (alignment == GridLayout.LeftAlignment) return "LEFT";
			if (alignment == GridLayout.RightAlignment) return "RIGHT";
			if (alignment == GridLayout.TopAlignment) return "TOP";
			if (alignment == GridLayout.BottomAlignment) return "BOTTOM";
			if (alignment == GridLayout.CenterAlignment) return "CENTER";
			if (alignment == GridLayout.FillAlignment) return "FILL";
			if (alignment == GridLayout.BaselineAlignment) return "BASELINE";
			return alignment == null ? "none" : "other";
		}

		static void Show (string label, GridLayout.Spec spec)
		{
			// true resolves the horizontal axis and false the vertical one, so a spec with no
			// alignment prints as LEFT and TOP.
			Console.WriteLine ($"{label}: horizontal {Name (spec.GetAbsoluteAlignment (true))}, vertical {Name (spec.GetAbsoluteAlignment (false))}");
		}

		static void Main ()
		{
			var context = new Context ();
			var grid = new GridLayout (context, null);
			grid.ColumnCount = 3;
			grid.RowCount = 2;
			grid.Orientation = GridLayout.Vertical;
			grid.AlignmentMode = GridLayout.AlignBounds;
			grid.UseDefaultMargins = true;
			grid.RowOrderPreserved = false;
			Console.WriteLine ($"columns {grid.ColumnCount}, rows {grid.RowCount}, orientation {grid.Orientation}, alignment mode {grid.AlignmentMode}");
			// ColumnOrderPreserved is never set, so it prints its default, true, beside the row
			// flag that was set to false.
			Console.WriteLine ($"default margins {grid.UseDefaultMargins}, column order preserved {grid.ColumnOrderPreserved}, row order preserved {grid.RowOrderPreserved}");

			var printer = new Printer ();
			grid.Printer = printer;
			Console.WriteLine ($"printer read back is the same object: {grid.Printer == printer}");
			// Clearing reads back as null, and the ?? turns that into the word.
			grid.Printer = null;
			Console.WriteLine ($"printer after clearing: {grid.Printer?.ToString () ?? "null"}");

			// With no alignment and no weight, a spec resolves to LEFT and TOP. A positive weight,
			// as in spec (0, 2f), makes it FILL on both axes, and a null alignment in spec (1,
			// null, 1f) counts as none.
			Show ("spec (0)", GridLayout.InvokeSpec (0));
			Show ("spec (0, 2f)", GridLayout.InvokeSpec (0, 2f));
			// The arguments are start 1, size 2 and END, which resolves per axis to RIGHT and
			// BOTTOM.
			Show ("spec (1, 2, END)", GridLayout.InvokeSpec (1, 2, GridLayout.EndAlignment));
			Show ("spec (1, null, 1f)", GridLayout.InvokeSpec (1, null, 1f));

			var layoutParams = new GridLayout.LayoutParams (GridLayout.InvokeSpec (0), GridLayout.InvokeSpec (1, GridLayout.CenterAlignment));
			Show ("row spec", layoutParams.RowSpec);
			Show ("column spec", layoutParams.ColumnSpec);
			// 0x05 is Gravity's RIGHT and 0x50 its BOTTOM. The horizontal bits realign the column
			// spec and the vertical bits the row spec, each into a new spec object, so both specs
			// are read again. A fixed alignment such as RIGHT prints the same on both axes.
			layoutParams.SetGravity (0x05 | 0x50);
			Console.WriteLine ("after SetGravity (RIGHT | BOTTOM):");
			Show ("row spec", layoutParams.RowSpec);
			Show ("column spec", layoutParams.ColumnSpec);

			// The host's layout pass, as Android makes it: a virtual call of onLayout on the view.
			var view = new LoggingGrid (context);
			// FindClass fills this cache only while it is zero, so a fresh zero forces the lookup
			// by name.
			IntPtr gridClass = IntPtr.Zero;
			IntPtr onLayout = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/support/v7/widget/GridLayout", ref gridClass), "onLayout", "(ZIIII)V");
			// The method ID comes from GridLayout's class, but the call is virtual. It dispatches
			// by the view's own class and prints changed=True with bounds (0, 0, 480, 320).
			JNIEnv.CallVoidMethod (view.Handle, onLayout, new JValue (true), new JValue (0), new JValue (0), new JValue (480), new JValue (320));
		}
	}
}
