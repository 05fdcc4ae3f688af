/*
 * Tests for the GridLayout binding that drive it from two sides: managed calls through its
 * properties, specs and layout parameters, and Java-style calls found by name and signature that
 * must reach managed overrides. SubGrid and SubParams record what reaches them, so a test can
 * check which override ran, with which arguments and in which order. JavaCall plays the Java
 * caller. AssertAbsolute checks a spec's resolved alignment on both axes by reference, which works
 * because each static alignment reads back as one object. Every grid and parameter object is built
 * on the one shared context.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Util;
using Android.Views;
using Xunit;

namespace GridLayout.Tests {
	using Grid = Android.Support.V7.Widget.GridLayout;

	/// <summary>
	/// Needs no members. Its Java.Lang.Object base gives it a Java object, and that handle is all a
	/// printer setting stores.
	/// </summary>
	class Printer : Java.Lang.Object, IPrinter {
	}

	/// <summary>
	/// Records each ColumnCount access and each layout pass in Calls, in order, so a test can tell
	/// that a Java-side call ran the managed override.
	/// </summary>
	class SubGrid : Grid {
		public readonly List<string> Calls = new List<string> ();
		public SubGrid (Context context) : base (context) { }
		public SubGrid (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public SubGrid (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) { }

		public override int ColumnCount {
			get { Calls.Add ("get"); return base.ColumnCount; }
			set { Calls.Add ("set " + value); base.ColumnCount = value; }
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Checked before recording, so a rejected pass leaves Calls unchanged. The host-layout
			// test expects this exception to reach its Java-style caller unwrapped.
			if (right < left)
				throw new ArgumentOutOfRangeException (nameof (right));
			Calls.Add ($"layout {changed} {left} {top} {right} {bottom}");
			base.OnLayout (changed, left, top, right, bottom);
		}
	}

	/// <summary>
	/// Keeps the last gravity it was given and still realigns through the base, so a test can see
	/// both that the call arrived and that the specs changed.
	/// </summary>
	class SubParams : Grid.LayoutParams {
		public int Gravity;

		public override void SetGravity (int gravity)
		{
			Gravity = gravity;
			base.SetGravity (gravity);
		}
	}

	public class GridLayoutTests {
		static readonly Context context = new Context ();

		/// <summary>
		/// What a Java caller does: a virtual call found by name and signature on the object's class.
		/// </summary>
		static int JavaCall (Java.Lang.Object target, string className, string name, string sig, params JValue[] args)
		{
			// A zero cache makes FindClass look the class up on every call.
			IntPtr cls = IntPtr.Zero;
			IntPtr method = JNIEnv.GetMethodID (JNIEnv.FindClass (className, ref cls), name, sig);
			// A signature ending in V is called as void and yields 0. Anything else is read as an
			// int, so only void and int methods fit here.
			if (sig.EndsWith ("V")) {
				JNIEnv.CallVoidMethod (target.Handle, method, args);
				return 0;
			}
			return JNIEnv.CallIntMethod (target.Handle, method, args);
		}

		static void AssertAbsolute (Grid.Alignment horizontal, Grid.Alignment vertical, Grid.Spec spec)
		{
			// Same compares references, so the spec must resolve to the static alignment object
			// itself.
			Assert.Same (horizontal, spec.GetAbsoluteAlignment (true));
			Assert.Same (vertical, spec.GetAbsoluteAlignment (false));
		}

		[Fact]
		public void ConstructorsMakeGridsWithDefaults ()
		{
			var grids = new Grid [] {
				new Grid (context), new Grid (context, null), new Grid (context, null, 0),
				new SubGrid (context), new SubGrid (context, null), new SubGrid (context, null, 0),
			};
			// Six grids giving six distinct handles shows that each constructor, with or without
			// the subclass, made its own Java object.
			Assert.Equal (grids.Length, new HashSet<IntPtr> (Array.ConvertAll (grids, g => g.Handle)).Count);
			foreach (Grid grid in grids) {
				Assert.NotEqual (IntPtr.Zero, grid.Handle);
				Assert.Equal (Grid.Undefined, grid.RowCount);
				Assert.Equal (Grid.AlignMargins, grid.AlignmentMode);
			}
		}

		[Theory]
		[InlineData (false)]
		[InlineData (true)]
		public void SettingsStoreAndReadBack (bool subclass)
		{
			Grid grid = subclass ? new SubGrid (context) : new Grid (context);
			Assert.Equal ((Grid.Horizontal, Grid.Undefined, false, true, true), (grid.Orientation, grid.ColumnCount, grid.UseDefaultMargins, grid.ColumnOrderPreserved, grid.RowOrderPreserved));
			grid.ColumnCount = 4;
			grid.RowCount = 3;
			grid.Orientation = Grid.Vertical;
			grid.AlignmentMode = Grid.AlignBounds;
			grid.UseDefaultMargins = true;
			grid.ColumnOrderPreserved = false;
			grid.RowOrderPreserved = false;
			Assert.Equal ((4, 3, Grid.Vertical, Grid.AlignBounds), (grid.ColumnCount, grid.RowCount, grid.Orientation, grid.AlignmentMode));
			Assert.Equal ((true, false, false), (grid.UseDefaultMargins, grid.ColumnOrderPreserved, grid.RowOrderPreserved));
		}

		[Fact]
		public void PrinterComesBackAsTheSameObjectAndNullClearsIt ()
		{
			var grid = new Grid (context);
			var printer = new Printer ();
			grid.Printer = printer;
			// The getter hands back the original managed peer, not a new wrapper around the same
			// handle.
			Assert.Same (printer, grid.Printer);
			grid.Printer = null;
			Assert.Null (grid.Printer);
		}

		[Fact]
		public void StaticAlignmentsAreNineDistinctStableObjects ()
		{
			// Each delegate reads the static property afresh. Reading twice checks that a property
			// keeps returning one object, and the set checks that the nine are distinct.
			Func<Grid.Alignment>[] reads = {
				() => Grid.BaselineAlignment, () => Grid.BottomAlignment, () => Grid.CenterAlignment,
				() => Grid.EndAlignment, () => Grid.FillAlignment, () => Grid.LeftAlignment,
				() => Grid.RightAlignment, () => Grid.StartAlignment, () => Grid.TopAlignment,
			};
			var seen = new HashSet<Grid.Alignment> ();
			foreach (var read in reads) {
				Grid.Alignment first = read ();
				Assert.IsAssignableFrom<Grid.Alignment> (first);
				Assert.Same (first, read ());
				Assert.True (seen.Add (first));
			}
		}

		[Fact]
		public void EachSpecOverloadCarriesItsAlignmentAndWeight ()
		{
			Grid.Alignment left = Grid.LeftAlignment, top = Grid.TopAlignment, fill = Grid.FillAlignment, center = Grid.CenterAlignment;
			// With no alignment, a weight of 0 resolves to LEFT and TOP and any positive weight to
			// FILL. An explicit alignment such as CENTER wins over the weight.
			AssertAbsolute (left, top, Grid.InvokeSpec (0));
			AssertAbsolute (fill, fill, Grid.InvokeSpec (0, 1f));
			// The int 2 picks the start-and-size overload, not the weight one, so the weight stays
			// 0 and the result stays LEFT and TOP.
			AssertAbsolute (left, top, Grid.InvokeSpec (0, 2));
			AssertAbsolute (fill, fill, Grid.InvokeSpec (0, 2, 1f));
			AssertAbsolute (center, center, Grid.InvokeSpec (0, center));
			AssertAbsolute (center, center, Grid.InvokeSpec (0, center, 1f));
			AssertAbsolute (center, center, Grid.InvokeSpec (0, 2, center));
			AssertAbsolute (center, center, Grid.InvokeSpec (0, 2, center, 1f));
			AssertAbsolute (left, top, Grid.InvokeSpec (0, null));
			AssertAbsolute (fill, fill, Grid.InvokeSpec (0, 2, null, 1f));
		}

		[Fact]
		public void AbsoluteAlignmentResolvesStartAndEndByAxis ()
		{
			// START and END resolve by axis: START to LEFT or TOP, END to RIGHT or BOTTOM. Any
			// other alignment, BASELINE or BOTTOM here, comes back unchanged on both axes,
			// whatever the weight.
			AssertAbsolute (Grid.LeftAlignment, Grid.TopAlignment, Grid.InvokeSpec (0, Grid.StartAlignment));
			AssertAbsolute (Grid.RightAlignment, Grid.BottomAlignment, Grid.InvokeSpec (0, Grid.EndAlignment));
			AssertAbsolute (Grid.FillAlignment, Grid.FillAlignment, Grid.InvokeSpec (0, 0.5f));
			AssertAbsolute (Grid.LeftAlignment, Grid.TopAlignment, Grid.InvokeSpec (0, 0f));
			AssertAbsolute (Grid.BaselineAlignment, Grid.BaselineAlignment, Grid.InvokeSpec (0, Grid.BaselineAlignment, 1f));
			AssertAbsolute (Grid.BottomAlignment, Grid.BottomAlignment, Grid.InvokeSpec (0, Grid.BottomAlignment));
		}

		[Fact]
		public void LayoutParamsConstructorsAndSpecs ()
		{
			Grid.Spec row = Grid.InvokeSpec (1, Grid.CenterAlignment), column = Grid.InvokeSpec (2, Grid.EndAlignment);
			var source = new Grid.LayoutParams (row, column);
			Assert.Same (row, source.RowSpec);
			Assert.Same (column, source.ColumnSpec);

			// The copy shares the source's spec objects rather than making new ones.
			var copy = new Grid.LayoutParams (source);
			Assert.Same (row, copy.RowSpec);
			Assert.Same (column, copy.ColumnSpec);
			// These start from defaults or from a plain or margin parameter object, so none of
			// them takes the source's specs. Each gets fresh specs with no alignment, which
			// resolve to LEFT and TOP.
			foreach (var fresh in new [] { new Grid.LayoutParams (), new Grid.LayoutParams (context, null), new Grid.LayoutParams ((ViewGroup.LayoutParams) source), new Grid.LayoutParams ((ViewGroup.MarginLayoutParams) source) }) {
				Assert.NotSame (row, fresh.RowSpec);
				AssertAbsolute (Grid.LeftAlignment, Grid.TopAlignment, fresh.RowSpec);
				AssertAbsolute (Grid.LeftAlignment, Grid.TopAlignment, fresh.ColumnSpec);
			}

			// Replacing the copy's spec leaves the source's alone. Null is accepted and reads back
			// as null.
			copy.RowSpec = column;
			Assert.Same (column, copy.RowSpec);
			Assert.Same (row, source.RowSpec);
			copy.ColumnSpec = null;
			Assert.Null (copy.ColumnSpec);
		}

		[Fact]
		public void SetGravityRealignsEachAxisByItsBits ()
		{
			var lp = new Grid.LayoutParams (Grid.InvokeSpec (0, Grid.BaselineAlignment), Grid.InvokeSpec (0, Grid.CenterAlignment));
			Grid.Spec row = lp.RowSpec;
			// NotSame shows that the row spec is still replaced by a new object, even though its
			// alignment carries over.
			lp.SetGravity (0x05);    // RIGHT only: the row keeps its alignment
			Assert.NotSame (row, lp.RowSpec);
			Assert.Same (Grid.BaselineAlignment, lp.RowSpec.GetAbsoluteAlignment (false));
			Assert.Same (Grid.RightAlignment, lp.ColumnSpec.GetAbsoluteAlignment (true));

			lp.SetGravity (0x10);    // CENTER_VERTICAL only: the column keeps RIGHT
			Assert.Same (Grid.CenterAlignment, lp.RowSpec.GetAbsoluteAlignment (false));
			Assert.Same (Grid.RightAlignment, lp.ColumnSpec.GetAbsoluteAlignment (true));

			// Cases run in order on the same parameters. 0x800003 and 0x800005 carry no vertical
			// bits, so the row keeps FILL from the case before, while the column gets START or
			// END, which resolve horizontally to LEFT and RIGHT.
			var cases = new (int gravity, Grid.Alignment column, Grid.Alignment row) [] {
				(0x03 | 0x30, Grid.LeftAlignment, Grid.TopAlignment),
				(0x01 | 0x50, Grid.CenterAlignment, Grid.BottomAlignment),
				(0x07 | 0x70, Grid.FillAlignment, Grid.FillAlignment),
				(0x800003, Grid.LeftAlignment, Grid.FillAlignment),
				(0x800005, Grid.RightAlignment, Grid.FillAlignment),
			};
			foreach (var c in cases) {
				lp.SetGravity (c.gravity);
				Assert.Same (c.column, lp.ColumnSpec.GetAbsoluteAlignment (true));
				Assert.Same (c.row, lp.RowSpec.GetAbsoluteAlignment (false));
			}
			// Read vertically, the column resolves to BOTTOM, which shows the spec holds END
			// itself and not RIGHT.
			lp.SetGravity (0x800005);
			Assert.Same (Grid.BottomAlignment, lp.ColumnSpec.GetAbsoluteAlignment (false));
		}

		[Fact]
		public void HostLayoutPassReachesTheOverrideAndItsBaseReturns ()
		{
			var grid = new SubGrid (context);
			// A virtual call on SubGrid's Java class runs the override, which records the pass and
			// returns through its base call.
			JavaCall (grid, "android/support/v7/widget/GridLayout", "onLayout", "(ZIIII)V", new JValue (true), new JValue (1), new JValue (2), new JValue (30), new JValue (40));
			Assert.Equal (new [] { "layout True 1 2 30 40" }, grid.Calls);
			// right (1) is less than left (9), so the override throws. The caller sees
			// ArgumentOutOfRangeException itself, not a wrapper around it.
			Assert.Throws<ArgumentOutOfRangeException> (() => JavaCall (grid, "android/support/v7/widget/GridLayout", "onLayout", "(ZIIII)V", new JValue (false), new JValue (9), new JValue (0), new JValue (1), new JValue (0)));
		}

		[Fact]
		public void JavaCallsReachManagedOverrides ()
		{
			var grid = new SubGrid (context);
			// Calls made by name reach the overridden property, so Calls reads "set 5" then "get".
			JavaCall (grid, "android/support/v7/widget/GridLayout", "setColumnCount", "(I)V", new JValue (5));
			Assert.Equal (5, JavaCall (grid, "android/support/v7/widget/GridLayout", "getColumnCount", "()I"));
			Assert.Equal (new [] { "set 5", "get" }, grid.Calls);

			var plain = new Grid (context);
			// A plain Grid has no override, so the Java setter stores 6 directly and the managed
			// getter reads it back.
			JavaCall (plain, "android/support/v7/widget/GridLayout", "setColumnCount", "(I)V", new JValue (6));
			Assert.Equal (6, plain.ColumnCount);

			var lp = new SubParams ();
			// A managed-only LayoutParams subclass receives the Java call in its override, and the
			// base call then realigns the column to RIGHT.
			JavaCall (lp, "android/support/v7/widget/GridLayout$LayoutParams", "setGravity", "(I)V", new JValue (0x05));
			Assert.Equal (0x05, lp.Gravity);
			Assert.Same (Grid.RightAlignment, lp.ColumnSpec.GetAbsoluteAlignment (true));
		}
	}
}
