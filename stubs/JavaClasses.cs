/*
 * Stand-in for the Java classes behind the binding, not the real widget: the framework classes it
 * names and the grid layout's settings, alignments, specs and layout parameters, each computed
 * from the caller's input. It measures and places no children.
 */
using System;

namespace Android.Runtime {
	static class JavaClasses {
		const string Grid = "android/support/v7/widget/GridLayout";
		const string AlignmentSig = "L" + Grid + "$Alignment;";
		const string SpecSig = "L" + Grid + "$Spec;";
		const int Undefined = unchecked ((int) 0x80000000);
		const int WrapContent = -2;
		static readonly string[] Alignments = { "BASELINE", "BOTTOM", "CENTER", "END", "FILL", "LEFT", "RIGHT", "START", "TOP" };
		static readonly string[] Margins = { "leftMargin", "topMargin", "rightMargin", "bottomMargin" };

		public static void Define ()
		{
			JavaClass obj = JavaVM.Define ("java/lang/Object", null);
			JavaVM.Define ("android/content/Context", obj);
			JavaVM.Define ("android/util/Printer", obj);
			JavaVM.Define ("android/util/AttributeSet", obj);
			JavaClass viewGroup = JavaVM.Define ("android/view/ViewGroup", obj);
			viewGroup.Method ("onLayout", "(ZIIII)V", null);
			JavaClass layoutParams = JavaVM.Define ("android/view/ViewGroup$LayoutParams", obj);
			layoutParams.Field ("width", "I");
			layoutParams.Field ("height", "I");
			JavaClass marginParams = JavaVM.Define ("android/view/ViewGroup$MarginLayoutParams", layoutParams);
			foreach (string margin in Margins)
				marginParams.Field (margin, "I");

			JavaClass grid = JavaVM.Define (Grid, viewGroup);
			JavaClass alignment = JavaVM.Define (Grid + "$Alignment", obj);
			JavaClass spec = JavaVM.Define (Grid + "$Spec", obj);
			JavaClass gridParams = JavaVM.Define (Grid + "$LayoutParams", marginParams);

			foreach (string name in Alignments)
				grid.Field (name, AlignmentSig, true, JavaVM.Allocate (alignment));
			IntPtr Align (string name) => (IntPtr) grid [name];

			// All three constructors ignore the attribute set and style and write fixed defaults.
			// GridLayout instead reads values such as the column count from the attributes.
			foreach (string sig in new [] { "(Landroid/content/Context;)V", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V" })
				grid.Method ("<init>", sig, (self, a) => {
					self ["orientation"] = 0;
					self ["columnCount"] = Undefined;
					self ["rowCount"] = Undefined;
					self ["alignmentMode"] = 1;
					self ["useDefaultMargins"] = false;
					self ["columnOrderPreserved"] = true;
					self ["rowOrderPreserved"] = true;
					self ["printer"] = IntPtr.Zero;
					return null;
				});
			// These setters store the value as given. GridLayout's setters also request a new
			// layout, and its count setters check the new count against the children's indices.
			Property (grid, "getOrientation", "setOrientation", "I", "orientation");
			Property (grid, "getColumnCount", "setColumnCount", "I", "columnCount");
			Property (grid, "getRowCount", "setRowCount", "I", "rowCount");
			Property (grid, "getAlignmentMode", "setAlignmentMode", "I", "alignmentMode");
			Property (grid, "getUseDefaultMargins", "setUseDefaultMargins", "Z", "useDefaultMargins");
			Property (grid, "isColumnOrderPreserved", "setColumnOrderPreserved", "Z", "columnOrderPreserved");
			Property (grid, "isRowOrderPreserved", "setRowOrderPreserved", "Z", "rowOrderPreserved");
			// The printer starts as null and a null set reads back as null. GridLayout starts with
			// a printer that writes to the log and swaps null for one that prints nothing.
			Property (grid, "getPrinter", "setPrinter", "Landroid/util/Printer;", "printer");
			// This body does nothing, unlike GridLayout's onLayout, which places the children.
			grid.Method ("onLayout", "(ZIIII)V", (self, a) => null);

			IntPtr NewSpec (int start, int size, object align, float weight)
			{
				IntPtr handle = JavaVM.Allocate (spec);
				JavaObject s = JavaVM.Get<JavaObject> (handle);
				s ["start"] = start;
				s ["size"] = size;
				s ["alignment"] = align;
				s ["weight"] = weight;
				return handle;
			}
			void Spec (string args, Func<JValue[], IntPtr> make) => grid.Method ("spec", "(" + args + ")" + SpecSig, (self, a) => make (a), true);
			Spec ("I", a => NewSpec ((int) a [0].Value, 1, IntPtr.Zero, 0));
			Spec ("IF", a => NewSpec ((int) a [0].Value, 1, IntPtr.Zero, (float) a [1].Value));
			Spec ("II", a => NewSpec ((int) a [0].Value, (int) a [1].Value, IntPtr.Zero, 0));
			Spec ("IIF", a => NewSpec ((int) a [0].Value, (int) a [1].Value, IntPtr.Zero, (float) a [2].Value));
			Spec ("I" + AlignmentSig, a => NewSpec ((int) a [0].Value, 1, a [1].Value, 0));
			Spec ("I" + AlignmentSig + "F", a => NewSpec ((int) a [0].Value, 1, a [1].Value, (float) a [2].Value));
			Spec ("II" + AlignmentSig, a => NewSpec ((int) a [0].Value, (int) a [1].Value, a [2].Value, 0));
			Spec ("II" + AlignmentSig + "F", a => NewSpec ((int) a [0].Value, (int) a [1].Value, a [2].Value, (float) a [3].Value));

			spec.Method ("getAbsoluteAlignment", "(Z)" + AlignmentSig, (self, a) => {
				bool horizontal = (bool) a [0].Value;
				var align = (IntPtr) self ["alignment"];
				if (align == IntPtr.Zero)
					align = Align ((float) self ["weight"] > 0 ? "FILL" : "START");
				if (align == Align ("START"))
					return Align (horizontal ? "LEFT" : "TOP");
				if (align == Align ("END"))
					return Align (horizontal ? "RIGHT" : "BOTTOM");
				return align;
			});

			gridParams.Field ("rowSpec", SpecSig);
			gridParams.Field ("columnSpec", SpecSig);
			object Defaults (JavaObject self)
			{
				self ["width"] = WrapContent;
				self ["height"] = WrapContent;
				foreach (string margin in Margins)
					self [margin] = 0;
				self ["rowSpec"] = NewSpec (Undefined, 1, IntPtr.Zero, 0);
				self ["columnSpec"] = NewSpec (Undefined, 1, IntPtr.Zero, 0);
				return null;
			}
			void Copy (string sourceSig, params string[] copied) => gridParams.Method ("<init>", "(" + sourceSig + ")V", (self, a) => {
				Defaults (self);
				JavaObject source = JavaVM.Get<JavaObject> ((IntPtr) a [0].Value);
				foreach (string field in copied)
					self [field] = source [field];
				return null;
			});
			gridParams.Method ("<init>", "()V", (self, a) => Defaults (self));
			gridParams.Method ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", (self, a) => Defaults (self));
			Copy ("Landroid/view/ViewGroup$LayoutParams;", "width", "height");
			Copy ("Landroid/view/ViewGroup$MarginLayoutParams;", "width", "height", "leftMargin", "topMargin", "rightMargin", "bottomMargin");
			Copy ("L" + Grid + "$LayoutParams;", "width", "height", "leftMargin", "topMargin", "rightMargin", "bottomMargin", "rowSpec", "columnSpec");
			gridParams.Method ("<init>", "(" + SpecSig + SpecSig + ")V", (self, a) => {
				Defaults (self);
				self ["rowSpec"] = a [0].Value;
				self ["columnSpec"] = a [1].Value;
				return null;
			});

			IntPtr Realigned (object specHandle, string name)
			{
				JavaObject old = JavaVM.Get<JavaObject> ((IntPtr) specHandle);
				return NewSpec ((int) old ["start"], (int) old ["size"], name == null ? old ["alignment"] : Align (name), (float) old ["weight"]);
			}
			gridParams.Method ("setGravity", "(I)V", (self, a) => {
				int gravity = (int) a [0].Value;
				self ["columnSpec"] = Realigned (self ["columnSpec"], (gravity & 0x800007) switch {
					0x3 => "LEFT", 0x5 => "RIGHT", 0x1 => "CENTER", 0x7 => "FILL", 0x800003 => "START", 0x800005 => "END", _ => null,
				});
				self ["rowSpec"] = Realigned (self ["rowSpec"], (gravity & 0x70) switch {
					0x30 => "TOP", 0x50 => "BOTTOM", 0x10 => "CENTER", 0x70 => "FILL", _ => null,
				});
				return null;
			});
		}

		/// <summary>
		/// A getter and a setter that store and return one field of the object.
		/// </summary>
		static void Property (JavaClass cls, string getter, string setter, string type, string field)
		{
			cls.Method (getter, "()" + type, (self, a) => self [field]);
			cls.Method (setter, "(" + type + ")V", (self, a) => {
				self [field] = a [0].Value;
				return null;
			});
		}
	}
}
