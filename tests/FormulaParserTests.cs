/*
 * Tests the formula lexer and parser: Lex drains a lexer into "name text" strings, Tree renders a
 * parse tree as nested class names around token texts, and the facts check token splitting, tree
 * shape, and how syntax and lexical errors are counted, thrown or skipped.
 */
using System.Collections.Generic;
using System.Linq;
using com.sap.bi.et.BExCommon.FormulaParser;
using com.sap.bi.et.QueryDesigner.FormulaParser;
using Xunit;

public class FormulaParserTests
{
	// A node as Class(children), a token as its text.
	static string Tree(SYMBOL node)
	{
		return node is TOKEN t ? t.yytext : node.GetType().Name + "(" + string.Join(" ", node.children.Select(Tree)) + ")";
	}

	static List<string> Lex(Lexer lexer, string formula)
	{
		var found = new List<string>();
		lexer.Start(formula);
		// Next gives null once the text is used up, which ends the loop.
		for (TOKEN t = lexer.Next(); t != null; t = lexer.Next())
			found.Add(t.yyname() + " " + t.yytext);
		return found;
	}

	[Fact]
	public void ParsesFormulaIntoTree()
	{
		Assert.Equal("FORMULA_4(FORMULA_8(a) + FORMULA_5(FORMULA_7(F ( PARAMETER_LIST_2(PARAMETER_LIST_1(FORMULA_8(x)) , "
			+ "FORMULA_6(FORMULA_1(( FORMULA_4(FORMULA_8(y) - FORMULA_8(z)) )) ** FORMULA_8(2))) )) * FORMULA_8(3)))",
			Tree(new syntax().Parse("a + F(x, (y - z) ** 2) * 3")));
	}

	[Fact]
	public void SplitsFormulaIntoTokens()
	{
		Assert.Equal(new[] { "FUNCTION MAX", "OPENING_BRACKET (", "OPERAND a", "COMMA ,", "OPERAND 2.5",
			"CLOSING_BRACKET )", "OPERATOR_PRIO_4 **", "OPERAND 3", "OPERATOR_PRIO_1 <>", "OPERATOR_UNARY NOT", "OPERAND x" },
			Lex(new tokens(), "MAX(a, 2.5) ** 3 <> NOT x"));
	}

	[Fact]
	public void LongestOperatorWinsAndFunctionNeedsBracket()
	{
		// "f" followed by spaces and a bracket is a FUNCTION, while the later "f" without one is
		// an OPERAND; "NOTE" stays a single operand.
		Assert.Equal(new[] { "OPERATOR_PRIO_3 *", "OPERATOR_PRIO_1 <=", "OPERATOR_PRIO_1 >=", "OPERATOR_PRIO_1 <",
			"OPERATOR_PRIO_1 >", "FUNCTION f", "OPENING_BRACKET (", "OPERAND NOTE", "OPERAND f", "OPERAND x.y" },
			Lex(new tokens(), "* <= >= < > f  ( NOTE f x.y"));
	}

	[Fact]
	public void SyntaxErrorIsReported()
	{
		var quiet = new ErrorHandler(false);
		// "a +" runs out of input after the operator, so Parse returns null and the handler counts
		// one report.
		Assert.Null(new syntax(new yysyntax(), quiet).Parse("a +"));
		Assert.Equal(1, quiet.counter);
		var ex = Assert.Throws<ParserException>(() => new syntax(new yysyntax(), new ErrorHandler(true)).Parse("(a, b)"));
		// In "(a, b)" the comma starts at index 2, which the error symbol quotes as its text and
		// position.
		Assert.Contains("',' at 2", ex.Message);
	}

	[Fact]
	public void LexicalErrorIsReportedAndSkipped()
	{
		var quiet = new ErrorHandler(false);
		// The "#" is reported once and dropped, so lexing goes on to "b".
		Assert.Equal(new[] { "OPERAND a", "OPERAND b" }, Lex(new tokens(quiet), "a # b"));
		Assert.Equal(1, quiet.counter);
	}
}
