using com.sap.bi.et.BExCommon.FormulaParser;

namespace com.sap.bi.et.QueryDesigner.FormulaParser
{
	/// <summary>
	/// Lexer subclass that only chooses which token source the base receives.
	/// </summary>
	public class tokens: Lexer
	{
		/// <summary>
		/// Without a handler, reports through a new ErrorHandler built with false.
		/// </summary>
		public tokens() : base(new yytokens(new ErrorHandler(false))) {}
		public tokens(ErrorHandler eh) : base(new yytokens(eh)) {}	
		public tokens(Tokens tks) : base(tks) {}
	}
}
