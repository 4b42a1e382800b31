/*
 * Declares the symbol and token types for a formula parser built on the BExCommon.FormulaParser
 * base classes, and the parser class that puts them together. FORMULA and PARAMETER_LIST derive
 * from SYMBOL, and yysyntax nests their numbered variants. The yysyntax constructor fills a packed
 * integer table. It then registers one Sfactory for each symbol class declared here plus "error",
 * and each factory wraps a static method that builds that object from a Parser. syntax pairs a
 * yysyntax, or a caller-supplied Symbols, with a fresh tokens instance. The classes at the end
 * derive from TOKEN and each reports its own class name.
 */
using System;
using com.sap.bi.et.BExCommon.FormulaParser;

namespace com.sap.bi.et.QueryDesigner.FormulaParser
{
	/// <summary>
	/// Base of FORMULA_1 through FORMULA_8. It overrides only yyname, and none of those subclasses
	/// override it again, so all of them report "FORMULA" as their name.
	/// </summary>
	public class FORMULA : com.sap.bi.et.BExCommon.FormulaParser.SYMBOL
	{
		/// <summary>
		/// Forwards the parser to SYMBOL and adds no state of its own.
		/// </summary>
		public FORMULA( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
		{}
		/// <summary>
		/// Returns a constant that every subclass inherits unchanged; for example, a FORMULA_5
		/// instance also yields "FORMULA".
		/// </summary>
		public override string yyname()
		{return "FORMULA";}
	}

	/// <summary>
	/// Same pattern as FORMULA, serving as the base of PARAMETER_LIST_1 and PARAMETER_LIST_2.
	/// </summary>
	public class PARAMETER_LIST : com.sap.bi.et.BExCommon.FormulaParser.SYMBOL
	{
		/// <summary>
		/// Only forwards the parser, like every symbol constructor in this document.
		/// </summary>
		public PARAMETER_LIST( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
		{}
		/// <summary>
		/// Constant name shared by both numbered PARAMETER_LIST variants, since neither overrides
		/// it.
		/// </summary>
		public override string yyname()
		{return "PARAMETER_LIST";}
	}

	////
	// YYSYNTAX
	////

    public class yysyntax : com.sap.bi.et.BExCommon.FormulaParser.Symbols
	{
        /// <summary>
        /// Ignores all three arguments and returns null for every action number, so any caller that
        /// uses the result of an action gets null.
        /// </summary>
        public override Object Action( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq, com.sap.bi.et.BExCommon.FormulaParser.SYMBOL yysym, int yyact ) 
		{
			// The stray space before the semicolon has no effect on the returned value.
			return null	;
		}

        /// <summary>
        /// The numbered variants add no members and only forward the parser to their base. They
        /// differ from FORMULA, and from each other, by type alone.
        /// </summary>
        public class FORMULA_1 : FORMULA
		{
            public FORMULA_1( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        /// <summary>
        /// Identical in shape to FORMULA_1; only the class identity differs.
        /// </summary>
        public class FORMULA_2 : FORMULA
		{
            public FORMULA_2( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        /// <summary>
        /// Declared between FORMULA_2 and FORMULA_3. The nested classes are not grouped by base
        /// type, and the factory registrations below follow this same order.
        /// </summary>
        public class PARAMETER_LIST_1 : PARAMETER_LIST
		{
            public PARAMETER_LIST_1( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        /// <summary>
        /// Same empty shape; kept as a distinct type so its factory can return something
        /// distinguishable.
        /// </summary>
        public class FORMULA_3 : FORMULA
		{
            public FORMULA_3( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        public class FORMULA_4 : FORMULA
		{
            public FORMULA_4( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        /// <summary>
        /// Same pattern as the other FORMULA variants.
        /// </summary>
        public class FORMULA_5 : FORMULA
		{
            public FORMULA_5( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        public class FORMULA_6 : FORMULA
		{
            public FORMULA_6( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        public class FORMULA_7 : FORMULA
		{
            public FORMULA_7( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        /// <summary>
        /// Second PARAMETER_LIST variant, also with no members beyond the forwarding constructor.
        /// </summary>
        public class PARAMETER_LIST_2 : PARAMETER_LIST
		{
            public PARAMETER_LIST_2( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}
        /// <summary>
        /// Last numbered FORMULA variant; it too inherits yyname from FORMULA.
        /// </summary>
        public class FORMULA_8 : FORMULA
		{
            public FORMULA_8( com.sap.bi.et.BExCommon.FormulaParser.Parser yyq ) : base( yyq )
			{}
		}

		/// <summary>
		/// base() runs before the body, and the body then sets arr and creates the factories. Each
		/// call allocates a new array and new factory objects, so every yysyntax built repeats this
		/// whole setup.
		/// </summary>
		public yysyntax() : base() 
        { 
          // The packed table goes into the inherited arr field. Nothing in this class reads,
          // checks or derives these values from the nested classes, so changing a symbol class
          // does not change the table.
          arr = new int[] { 
101, 4, 6, 52, 0, 46, 0, 53, 0, 102, 19, 103, 4, 14, 70, 0, 79, 0, 82, 0, 
77, 0, 85, 0, 76, 0, 65, 0, 1, 2, 104, 17, 1, 80, 102, 2, 0, 105, 5, 24, 
1, 45, 106, 17, 1, 45, 102, 2, 0, 1, 42, 107, 17, 1, 42, 108, 19, 109, 4, 30, 
79, 0, 80, 0, 69, 0, 78, 0, 73, 0, 78, 0, 71, 0, 95, 0, 66, 0, 82, 0, 
65, 0, 67, 0, 75, 0, 69, 0, 84, 0, 1, 1, 2, 0, 1, 85, 110, 17, 1, 85, 
111, 22, 112, 4, 6, 69, 0, 79, 0, 70, 0, 1, 6, 2, 0, 1, 80, 104, 1, 36, 
113, 17, 1, 36, 102, 2, 0, 1, 33, 114, 17, 1, 33, 115, 19, 116, 4, 28, 79, 0, 
80, 0, 69, 0, 82, 0, 65, 0, 84, 0, 79, 0, 82, 0, 95, 0, 85, 0, 78, 0, 
65, 0, 82, 0, 89, 0, 1, 1, 2, 0, 1, 28, 117, 17, 1, 28, 102, 2, 0, 1, 
25, 118, 17, 1, 25, 119, 19, 120, 4, 30, 79, 0, 80, 0, 69, 0, 82, 0, 65, 0, 
84, 0, 79, 0, 82, 0, 95, 0, 80, 0, 82, 0, 73, 0, 79, 0, 95, 0, 49, 0, 
1, 1, 2, 0, 1, 71, 121, 17, 1, 71, 102, 2, 0, 1, 70, 122, 17, 1, 70, 123, 
19, 124, 4, 30, 67, 0, 76, 0, 79, 0, 83, 0, 73, 0, 78, 0, 71, 0, 95, 0, 
66, 0, 82, 0, 65, 0, 67, 0, 75, 0, 69, 0, 84, 0, 1, 1, 2, 0, 1, 21, 
125, 17, 1, 21, 102, 2, 0, 1, 18, 126, 17, 1, 18, 127, 19, 128, 4, 30, 79, 0, 
80, 0, 69, 0, 82, 0, 65, 0, 84, 0, 79, 0, 82, 0, 95, 0, 80, 0, 82, 0, 
73, 0, 79, 0, 95, 0, 50, 0, 1, 1, 2, 0, 1, 15, 129, 17, 1, 15, 102, 2, 
0, 1, 12, 130, 17, 1, 12, 131, 19, 132, 4, 30, 79, 0, 80, 0, 69, 0, 82, 0, 
65, 0, 84, 0, 79, 0, 82, 0, 95, 0, 80, 0, 82, 0, 73, 0, 79, 0, 95, 0, 
51, 0, 1, 1, 2, 0, 1, 10, 133, 17, 1, 10, 102, 2, 0, 1, 50, 134, 17, 1, 
50, 123, 2, 0, 1, 7, 135, 17, 1, 7, 136, 19, 137, 4, 30, 79, 0, 80, 0, 69, 
0, 82, 0, 65, 0, 84, 0, 79, 0, 82, 0, 95, 0, 80, 0, 82, 0, 73, 0, 79, 
0, 95, 0, 52, 0, 1, 1, 2, 0, 1, 6, 138, 17, 1, 6, 102, 2, 0, 1, 5, 
139, 17, 1, 5, 140, 19, 141, 4, 10, 67, 0, 79, 0, 77, 0, 77, 0, 65, 0, 1, 
1, 2, 0, 1, 4, 142, 17, 1, 4, 143, 19, 144, 4, 28, 80, 0, 65, 0, 82, 0, 
65, 0, 77, 0, 69, 0, 84, 0, 69, 0, 82, 0, 95, 0, 76, 0, 73, 0, 83, 0, 
84, 0, 1, 2, 2, 0, 1, 3, 145, 17, 1, 3, 108, 2, 0, 1, 2, 146, 17, 1, 
2, 147, 19, 148, 4, 16, 70, 0, 85, 0, 78, 0, 67, 0, 84, 0, 73, 0, 79, 0, 
78, 0, 1, 1, 2, 0, 1, 1, 149, 17, 1, 1, 150, 19, 151, 4, 14, 79, 0, 80, 
0, 69, 0, 82, 0, 65, 0, 78, 0, 68, 0, 1, 1, 2, 0, 1, 0, 152, 17, 1, 
0, 0, 2, 0, 153, 5, 23, 154, 4, 18, 70, 0, 79, 0, 82, 0, 77, 0, 85, 0, 
76, 0, 65, 0, 95, 0, 54, 0, 155, 18, 154, 156, 5, 9, 1, 42, 157, 15, 0, 106, 
1, 18, 158, 15, 0, 125, 1, 12, 159, 15, 0, 129, 1, 33, 160, 15, 0, 113, 1, 7, 
161, 15, 0, 133, 1, 5, 162, 15, 0, 138, 1, 3, 163, 15, 0, 121, 1, 25, 164, 15, 
0, 117, 1, 0, 165, 15, 0, 104, 166, 4, 18, 70, 0, 79, 0, 82, 0, 77, 0, 85, 
0, 76, 0, 65, 0, 95, 0, 53, 0, 167, 18, 166, 156, 148, 168, 18, 148, 169, 5, 9, 
1, 42, 170, 15, 0, 146, 1, 18, 171, 15, 0, 146, 1, 12, 172, 15, 0, 146, 1, 33, 
173, 15, 0, 146, 1, 7, 174, 15, 0, 146, 1, 5, 175, 15, 0, 146, 1, 3, 176, 15, 
0, 146, 1, 25, 177, 15, 0, 146, 1, 0, 178, 15, 0, 146, 144, 179, 18, 144, 180, 5, 
1, 1, 3, 181, 15, 0, 142, 182, 4, 32, 80, 0, 65, 0, 82, 0, 65, 0, 77, 0, 
69, 0, 84, 0, 69, 0, 82, 0, 95, 0, 76, 0, 73, 0, 83, 0, 84, 0, 95, 0, 
49, 0, 183, 18, 182, 180, 184, 4, 32, 80, 0, 65, 0, 82, 0, 65, 0, 77, 0, 69, 
0, 84, 0, 69, 0, 82, 0, 95, 0, 76, 0, 73, 0, 83, 0, 84, 0, 95, 0, 50, 
0, 185, 18, 184, 180, 124, 186, 18, 124, 187, 5, 12, 1, 45, 188, 15, 0, 134, 1, 21, 
189, 16, 190, 14, 191, 4, 16, 37, 0, 70, 0, 79, 0, 82, 0, 77, 0, 85, 0, 76, 
0, 65, 0, 1, 5, 102, 1, 3, 1, 3, 192, 21, 1, 4, 1, 15, 193, 16, 194, 14, 
191, 1, 5, 102, 1, 3, 1, 3, 195, 21, 1, 5, 1, 36, 196, 16, 197, 14, 191, 1, 
5, 102, 1, 2, 1, 2, 198, 21, 1, 2, 1, 10, 199, 16, 200, 14, 191, 1, 5, 102, 
1, 3, 1, 3, 201, 21, 1, 6, 1, 4, 202, 15, 0, 122, 1, 6, 203, 16, 204, 14, 
205, 4, 30, 37, 0, 80, 0, 65, 0, 82, 0, 65, 0, 77, 0, 69, 0, 84, 0, 69, 
0, 82, 0, 95, 0, 76, 0, 73, 0, 83, 0, 84, 0, 1, 5, 143, 1, 3, 1, 3, 
206, 21, 1, 10, 1, 28, 207, 16, 208, 14, 191, 1, 5, 102, 1, 3, 1, 3, 209, 21, 
1, 3, 1, 50, 210, 16, 211, 14, 191, 1, 5, 102, 1, 3, 1, 3, 212, 21, 1, 1, 
1, 1, 213, 16, 214, 14, 191, 1, 5, 102, 1, 1, 1, 1, 215, 21, 1, 8, 1, 71, 
216, 16, 217, 14, 205, 1, 5, 143, 1, 1, 1, 1, 218, 21, 1, 9, 1, 70, 219, 16, 
220, 14, 191, 1, 5, 102, 1, 4, 1, 4, 221, 21, 1, 7, 151, 222, 18, 151, 223, 5, 
9, 1, 42, 224, 15, 0, 149, 1, 18, 225, 15, 0, 149, 1, 12, 226, 15, 0, 149, 1, 
33, 227, 15, 0, 149, 1, 7, 228, 15, 0, 149, 1, 5, 229, 15, 0, 149, 1, 3, 230, 
15, 0, 149, 1, 25, 231, 15, 0, 149, 1, 0, 232, 15, 0, 149, 233, 4, 18, 70, 0, 
79, 0, 82, 0, 77, 0, 85, 0, 76, 0, 65, 0, 95, 0, 51, 0, 234, 18, 233, 156, 
235, 4, 18, 70, 0, 79, 0, 82, 0, 77, 0, 85, 0, 76, 0, 65, 0, 95, 0, 50, 
0, 236, 18, 235, 156, 237, 4, 18, 70, 0, 79, 0, 82, 0, 77, 0, 85, 0, 76, 0, 
65, 0, 95, 0, 49, 0, 238, 18, 237, 156, 116, 239, 18, 116, 240, 5, 9, 1, 42, 241, 
15, 0, 114, 1, 18, 242, 15, 0, 114, 1, 12, 243, 15, 0, 114, 1, 33, 244, 15, 0, 
114, 1, 7, 245, 15, 0, 114, 1, 5, 246, 15, 0, 114, 1, 3, 247, 15, 0, 114, 1, 
25, 248, 15, 0, 114, 1, 0, 249, 15, 0, 114, 103, 250, 18, 103, 156, 141, 251, 18, 141, 
252, 5, 11, 1, 21, 189, 1, 15, 193, 1, 36, 196, 1, 10, 199, 1, 4, 253, 15, 0, 
139, 1, 6, 203, 1, 28, 207, 1, 50, 210, 1, 1, 213, 1, 71, 216, 1, 70, 219, 254, 
4, 18, 70, 0, 79, 0, 82, 0, 77, 0, 85, 0, 76, 0, 65, 0, 95, 0, 52, 0, 
255, 18, 254, 156, 109, 256, 18, 109, 257, 5, 10, 1, 42, 258, 15, 0, 107, 1, 18, 259, 
15, 0, 107, 1, 12, 260, 15, 0, 107, 1, 33, 261, 15, 0, 107, 1, 7, 262, 15, 0, 
107, 1, 5, 263, 15, 0, 107, 1, 2, 264, 15, 0, 145, 1, 3, 265, 15, 0, 107, 1, 
25, 266, 15, 0, 107, 1, 0, 267, 15, 0, 107, 120, 268, 18, 120, 269, 5, 12, 1, 45, 
270, 15, 0, 118, 1, 21, 189, 1, 15, 193, 1, 36, 271, 15, 0, 118, 1, 80, 272, 15, 
0, 118, 1, 10, 199, 1, 6, 273, 15, 0, 118, 1, 28, 207, 1, 50, 210, 1, 1, 213, 
1, 71, 274, 15, 0, 118, 1, 70, 219, 275, 4, 18, 70, 0, 79, 0, 82, 0, 77, 0, 
85, 0, 76, 0, 65, 0, 95, 0, 56, 0, 276, 18, 275, 156, 137, 277, 18, 137, 278, 5, 
12, 1, 45, 279, 15, 0, 135, 1, 21, 280, 15, 0, 135, 1, 15, 281, 15, 0, 135, 1, 
36, 282, 15, 0, 135, 1, 80, 283, 15, 0, 135, 1, 10, 199, 1, 6, 284, 15, 0, 135, 
1, 28, 285, 15, 0, 135, 1, 50, 210, 1, 1, 213, 1, 71, 286, 15, 0, 135, 1, 70, 
219, 128, 287, 18, 128, 288, 5, 12, 1, 45, 289, 15, 0, 126, 1, 21, 189, 1, 15, 193, 
1, 36, 290, 15, 0, 126, 1, 80, 291, 15, 0, 126, 1, 10, 199, 1, 6, 292, 15, 0, 
126, 1, 28, 293, 15, 0, 126, 1, 50, 210, 1, 1, 213, 1, 71, 294, 15, 0, 126, 1, 
70, 219, 132, 295, 18, 132, 296, 5, 12, 1, 45, 297, 15, 0, 130, 1, 21, 298, 15, 0, 
130, 1, 15, 193, 1, 36, 299, 15, 0, 130, 1, 80, 300, 15, 0, 130, 1, 10, 199, 1, 
6, 301, 15, 0, 130, 1, 28, 302, 15, 0, 130, 1, 50, 210, 1, 1, 213, 1, 71, 303, 
15, 0, 130, 1, 70, 219, 112, 304, 18, 112, 305, 5, 8, 1, 21, 189, 1, 15, 193, 1, 
36, 196, 1, 10, 199, 1, 28, 207, 1, 50, 210, 1, 1, 213, 1, 70, 219, 306, 4, 18, 
70, 0, 79, 0, 82, 0, 77, 0, 85, 0, 76, 0, 65, 0, 95, 0, 55, 0, 307, 18, 
306, 156, 308, 5, 0, 2, 1, 0};
        // The Sfactory objects are not stored in any variable here, so each has an effect only
        // through the this reference passed to it. Each name string matches the class its creator
        // builds, for example "FORMULA_3" with FORMULA_3_factory.
        new Sfactory (this, "FORMULA_1", new SCreator(FORMULA_1_factory));
        new Sfactory (this, "FORMULA_2", new SCreator(FORMULA_2_factory));
        // Registration order mirrors the order in which the nested classes are declared,
        // interleaving PARAMETER_LIST_1 among the FORMULA variants.
        new Sfactory (this, "PARAMETER_LIST_1", new SCreator(PARAMETER_LIST_1_factory));
        new Sfactory (this, "FORMULA_3", new SCreator(FORMULA_3_factory));
        new Sfactory (this, "FORMULA_4", new SCreator(FORMULA_4_factory));
        new Sfactory (this, "FORMULA_5", new SCreator(FORMULA_5_factory));
        new Sfactory (this, "FORMULA_6", new SCreator(FORMULA_6_factory));
        new Sfactory (this, "FORMULA_7", new SCreator(FORMULA_7_factory));
        new Sfactory (this, "PARAMETER_LIST_2", new SCreator(PARAMETER_LIST_2_factory));
        new Sfactory (this, "FORMULA_8", new SCreator(FORMULA_8_factory));
        // The two base types also get factories, so plain FORMULA and PARAMETER_LIST objects can
        // be created alongside the numbered variants.
        new Sfactory (this, "FORMULA", new SCreator(FORMULA_factory));
        new Sfactory (this, "PARAMETER_LIST", new SCreator(PARAMETER_LIST_factory));
        // "error" is paired with the error type from the BExCommon namespace, not with a class
        // declared here.
        new Sfactory (this, "error", new SCreator(error_factory));
        }
        /// <summary>
        /// Each factory is static and takes a Parser, matching the SCreator delegate it is wrapped
        /// in. Returning Object lets one delegate type cover every symbol class, and the parser is
        /// passed straight to the constructor.
        /// </summary>
        public static Object FORMULA_1_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_1(yyp); 
        }
        public static Object FORMULA_2_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_2(yyp); 
        }
        public static Object PARAMETER_LIST_1_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new PARAMETER_LIST_1(yyp); 
        }
        public static Object FORMULA_3_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_3(yyp); 
        }
        public static Object FORMULA_4_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_4(yyp); 
        }
        public static Object FORMULA_5_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_5(yyp); 
        }
        public static Object FORMULA_6_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_6(yyp); 
        }
        public static Object FORMULA_7_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_7(yyp); 
        }
        /// <summary>
        /// Same pattern as the other factories, building the second PARAMETER_LIST variant.
        /// </summary>
        public static Object PARAMETER_LIST_2_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new PARAMETER_LIST_2(yyp); 
        }
        public static Object FORMULA_8_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA_8(yyp); 
        }
        /// <summary>
        /// Builds the base FORMULA type itself rather than a numbered variant.
        /// </summary>
        public static Object FORMULA_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new FORMULA(yyp); 
        }
        public static Object PARAMETER_LIST_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new PARAMETER_LIST(yyp); 
        }
        /// <summary>
        /// The only factory whose product is not declared in this namespace; it builds the shared
        /// error symbol.
        /// </summary>
        public static Object error_factory( com.sap.bi.et.BExCommon.FormulaParser.Parser yyp ) 
        {
          return new com.sap.bi.et.BExCommon.FormulaParser.error(yyp); 
        }
	}

	////
	// SYNTAX
	////

    public class syntax : com.sap.bi.et.BExCommon.FormulaParser.Parser
	{
        /// <summary>
        /// Builds a new yysyntax for each parser, so the table and factories are set up again each
        /// time this constructor runs.
        /// </summary>
        public syntax() : base ( new yysyntax() , new tokens() ){}
        /// <summary>
        /// Lets a caller pass an existing Symbols, such as one yysyntax shared across several
        /// parsers. A new tokens instance is still created for each parser.
        /// </summary>
        public syntax(com.sap.bi.et.BExCommon.FormulaParser.Symbols syms) : base ( syms , new tokens() ){}
        /// <summary>
        /// The error handler is passed to tokens, not to the Parser base constructor.
        /// </summary>
        public syntax(com.sap.bi.et.BExCommon.FormulaParser.Symbols syms,com.sap.bi.et.BExCommon.FormulaParser.ErrorHandler erh) : base ( syms , new tokens(erh) ){}
	}

	////
	// TOKENS
	////

    public class OPENING_BRACKET :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPENING_BRACKET";}
     /// <summary>
     /// Every token class has the same shape: yyname returns its own class name, and the
     /// constructor forwards the Lexer to TOKEN. Unlike the FORMULA variants, each token therefore
     /// reports a distinct name.
     /// </summary>
     public OPENING_BRACKET(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    /// <summary>
    /// Same shape as OPENING_BRACKET, with its own name string.
    /// </summary>
    public class CLOSING_BRACKET :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "CLOSING_BRACKET";}
     public CLOSING_BRACKET(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    /// <summary>
    /// Same shape, reporting "COMMA".
    /// </summary>
    public class COMMA :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "COMMA";}
     public COMMA(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    /// <summary>
    /// Same shape, reporting "FUNCTION".
    /// </summary>
    public class FUNCTION :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "FUNCTION";}
     public FUNCTION(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    /// <summary>
    /// Same shape, reporting "OPERAND".
    /// </summary>
    public class OPERAND :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPERAND";}
     public OPERAND(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    /// <summary>
    /// OPERATOR_PRIO_1 through OPERATOR_PRIO_4 differ only in type and name string. None of these
    /// classes carries a numeric value of its own.
    /// </summary>
    public class OPERATOR_PRIO_1 :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPERATOR_PRIO_1";}
     public OPERATOR_PRIO_1(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    public class OPERATOR_PRIO_2 :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPERATOR_PRIO_2";}
     public OPERATOR_PRIO_2(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    public class OPERATOR_PRIO_3 :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPERATOR_PRIO_3";}
     public OPERATOR_PRIO_3(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    public class OPERATOR_PRIO_4 :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPERATOR_PRIO_4";}
     public OPERATOR_PRIO_4(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }


    /// <summary>
    /// Same shape as the other tokens, reporting "OPERATOR_UNARY".
    /// </summary>
    public class OPERATOR_UNARY :  com.sap.bi.et.BExCommon.FormulaParser.TOKEN
    {public override string yyname() {return "OPERATOR_UNARY";}
     public OPERATOR_UNARY(com.sap.bi.et.BExCommon.FormulaParser.Lexer yyl):base(yyl) {} }

}
