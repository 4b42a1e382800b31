using System;
using com.sap.bi.et.BExCommon.FormulaParser;
using com.sap.bi.et.QueryDesigner.FormulaParser;

// Prints the formula's tokens, then its tree; exits with 1 when a malformed formula was reported.
var lexer = new tokens();
lexer.Start(args[0]);
for (TOKEN t = lexer.Next(); t != null; t = lexer.Next())
	Console.WriteLine(t.yyname() + " " + t.yytext);
var parser = new syntax();
SYMBOL tree = parser.Parse(args[0]);
if (tree != null)
	Print(tree, "");
return parser.yylexer.tks.erh.counter > 0 ? 1 : 0;

static void Print(SYMBOL node, string indent)
{
	Console.WriteLine(indent + (node is TOKEN t ? t.yyname() + " " + t.yytext : node.GetType().Name));
	foreach (SYMBOL child in node.children)
		Print(child, indent + "  ");
}
