/*
 * Splits formula text into tokens: yylex matches one rule at the current position and wraps the
 * text in the token class named by the matching group. Whitespace and lexical errors yield no
 * token, so the loop moves past them until it finds a token or reaches the buffer end, where it
 * returns null.
 */
using System.Linq;
using System.Text.RegularExpressions;
using com.sap.bi.et.BExCommon.FormulaParser;

namespace com.sap.bi.et.QueryDesigner.FormulaParser
{
	public class tokens: Lexer
	{
		public tokens() : base(new yytokens(new ErrorHandler(false))) {}
		public tokens(ErrorHandler eh) : base(new yytokens(eh)) {}	
		public tokens(Tokens tks) : base(tks) {}
	}

	/// <summary>
	/// The token rules. Each group is named after the class it creates; the longest operator comes
	/// first, and a name is a FUNCTION only where a ( follows it.
	/// </summary>
	public class yytokens: Tokens
	{
		/// <summary>
		/// Singleline lets the yyerror dot match newlines too, so every position matches and each
		/// match consumes at least one character.
		/// </summary>
		static Regex yyrules = new Regex(@"\G(?:(?<yyspace>\s+)|(?<OPERATOR_PRIO_4>\*\*)|(?<OPERATOR_PRIO_1><>|<=|>=|[=<>])"
			+ @"|(?<OPERATOR_PRIO_2>[+-])|(?<OPERATOR_PRIO_3>[*/])|(?<OPENING_BRACKET>\()|(?<CLOSING_BRACKET>\))|(?<COMMA>,)"
			+ @"|(?<OPERATOR_UNARY>NOT(?![\w.]))|(?<FUNCTION>[\p{L}_]\w*(?=\s*\())|(?<OPERAND>[\w.]+)|(?<yyerror>.))", RegexOptions.Singleline);

		public yytokens(ErrorHandler eh) : base(eh) {}

		public override TOKEN yylex(Lexer yyl)
		{
			TOKEN yyt = null;
			while (yyt == null && yyl.yypos < yyl.yybuf.Length)
			{
				Match m = yyrules.Match(yyl.yybuf, yyl.yypos);
				yyl.yytext = m.Value;
				// Skip(1) drops group 0, the whole match, so the first successful group is the
				// matched rule; NOTE fails the NOT lookahead and becomes an OPERAND.
				switch (m.Groups.Values.Skip(1).First(g => g.Success).Name)
				{
				case "OPENING_BRACKET": yyt = new OPENING_BRACKET(yyl); break;
				case "CLOSING_BRACKET": yyt = new CLOSING_BRACKET(yyl); break;
				case "COMMA": yyt = new COMMA(yyl); break;
				case "FUNCTION": yyt = new FUNCTION(yyl); break;
				case "OPERAND": yyt = new OPERAND(yyl); break;
				case "OPERATOR_PRIO_1": yyt = new OPERATOR_PRIO_1(yyl); break;
				case "OPERATOR_PRIO_2": yyt = new OPERATOR_PRIO_2(yyl); break;
				case "OPERATOR_PRIO_3": yyt = new OPERATOR_PRIO_3(yyl); break;
				case "OPERATOR_PRIO_4": yyt = new OPERATOR_PRIO_4(yyl); break;
				case "OPERATOR_UNARY": yyt = new OPERATOR_UNARY(yyl); break;
				case "yyerror": erh.Error("lexical error: '" + m.Value + "' at " + yyl.yypos); break;
				}
				yyl.yypos += m.Length;
			}
			return yyt;
		}
	}
}
