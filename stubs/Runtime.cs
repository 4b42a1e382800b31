// Stand-in for the formula parser's runtime library, which can't be had: the members that src/ calls,
// an LALR parse on the tables in yysyntax.arr (layout in shared/parse-tables.md), and error reports.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace com.sap.bi.et.BExCommon.FormulaParser
{
	public delegate object SCreator(Parser yyq);

	/// <summary>
	/// Registers the creator under its name in the Symbols given; the Sfactory itself is dropped.
	/// </summary>
	public class Sfactory
	{
		public Sfactory(Symbols syms, string name, SCreator creator) { syms.types[name] = creator; }
	}

	/// <summary>
	/// A node of the tree: its children are the symbols a reduction took, in order.
	/// </summary>
	public class SYMBOL
	{
		public List<SYMBOL> children = new List<SYMBOL>();
		public SYMBOL(Parser yyq) {}
		public virtual string yyname() { return "SYMBOL"; }
	}

	/// <summary>
	/// A token: the lexer's current text, and where it starts in the formula.
	/// </summary>
	public class TOKEN : SYMBOL
	{
		public string yytext;
		public int pos;
		public TOKEN(Lexer yyl) : base(null) { yytext = yyl.yytext; pos = yyl.yypos; }
		public override string yyname() { return "TOKEN"; }
	}

	/// <summary>
	/// Built where no table entry takes the lookahead; names it, or the end of input, and its position.
	/// </summary>
	public class error : SYMBOL
	{
		string yydesc;
		public error(Parser yyq) : base(yyq)
		{
			TOKEN t = yyq.yylook;
			yydesc = "syntax error: " + (t == null ? "end of input at " + yyq.yylexer.yybuf.Length : "'" + t.yytext + "' at " + t.pos);
		}
		public override string yyname() { return "error"; }
		public override string ToString() { return yydesc; }
	}

	public class ParserException : Exception
	{
		public ParserException(string message) : base(message) {}
	}

	/// <summary>
	/// Counts every report; throws it when built with true, else writes it to the standard error.
	/// </summary>
	public class ErrorHandler
	{
		public int counter;
		bool throwExceptions;
		public ErrorHandler(bool throwExceptions) { this.throwExceptions = throwExceptions; }
		public void Error(string message)
		{
			counter++;
			if (throwExceptions)
				throw new ParserException(message);
			Console.Error.WriteLine(message);
		}
	}

	/// <summary>
	/// The token rules: yylex reads the lexer's text from yypos and gives the next token, null at the end.
	/// </summary>
	public abstract class Tokens
	{
		public ErrorHandler erh;
		public Tokens(ErrorHandler erh) { this.erh = erh; }
		public abstract TOKEN yylex(Lexer yyl);
	}

	public class Lexer
	{
		public Tokens tks;
		public string yybuf, yytext;
		public int yypos;
		public Lexer(Tokens tks) { this.tks = tks; }
		public void Start(string buf) { yybuf = buf; yypos = 0; }
		public TOKEN Next() { return tks.yylex(this); }
	}

	public class Symbols
	{
		public int[] arr;
		internal Dictionary<string, SCreator> types = new Dictionary<string, SCreator>();
		// Read from arr at the first parse: the accept state, each symbol's parse table
		// (state number -> shift or reduce) and the class that each production's reduction builds.
		internal int accept;
		internal Dictionary<object, object> tables;
		internal Dictionary<int, string> classes = new Dictionary<int, string>();

		public virtual object Action(Parser yyq, SYMBOL yysym, int yyact) { return null; }

		internal void Load()
		{
			if (tables != null)
				return;
			var rd = new yyreader { a = arr };
			rd.Read();
			rd.Read();
			accept = (int)((object[])rd.Read())[1];
			rd.Read();
			tables = (Dictionary<object, object>)rd.Read();
			// A left-hand side's productions, in pno order, build its numbered classes.
			var reductions = tables.Values.SelectMany(t => ((Dictionary<object, object>)((object[])t)[2]).Values)
				.Cast<object[]>().Where(x => (int)x[0] == 16)
				.Select(x => (lhs: LhsName(x), pno: (int)((object[])x[2])[1])).Distinct();
			foreach (var lhs in reductions.GroupBy(x => x.lhs))
			{
				int n = 0;
				foreach (var x in lhs.OrderBy(x => x.pno))
					classes[x.pno] = x.lhs + "_" + ++n;
			}
		}

		internal static string LhsName(object[] reduce) { return (string)((object[])((object[])reduce[1])[3])[1]; }

		internal object[] Find(string name, int state)
		{
			object t, act = null;
			if (tables.TryGetValue(name, out t))
				((Dictionary<object, object>)((object[])t)[2]).TryGetValue(state, out act);
			return (object[])act;
		}
	}

	/// <summary>
	/// Reads arr: an int, bool, string or table as itself, every other object as its code followed by its
	/// fields. An object's id (above 100) comes before its code; a known id where a value starts refers back.
	/// </summary>
	class yyreader
	{
		internal int[] a;
		int p;
		Dictionary<int, object> objs = new Dictionary<int, object>();
		static readonly int[] fields = { 5, 2, 2, 3, 2, 2, 0, 1, 2 }; // codes 14 to 22

		internal object Read()
		{
			int code = a[p++], id = 0;
			if (code > 100)
			{
				if (objs.TryGetValue(code, out object known))
					return known;
				id = code;
				code = a[p++];
			}
			switch (code)
			{
			case 0: return null;
			case 1: return a[p++];
			case 2: return a[p++] != 0;
			case 4:
				int n = a[p++];
				string s = Encoding.Unicode.GetString(a.Skip(p).Take(n).Select(b => (byte)b).ToArray());
				p += n;
				return objs[id] = s;
			case 5:
				var table = new Dictionary<object, object>();
				objs[id] = table;
				for (int i = a[p++]; i > 0; i--)
					table[Read()] = Read();
				return table;
			default:
				object[] o = new object[1 + fields[code - 14]];
				objs[id] = o;
				o[0] = code;
				for (int i = 1; i < o.Length; i++)
					o[i] = Read();
				return o;
			}
		}
	}

	public class Parser
	{
		public Symbols syms;
		public Lexer yylexer;
		public TOKEN yylook;
		public Parser(Symbols syms, Lexer yylexer) { this.syms = syms; this.yylexer = yylexer; }

		/// <summary>
		/// The root of the formula's tree, or null after a syntax error, which goes to the lexer's handler.
		/// </summary>
		public SYMBOL Parse(string buf)
		{
			syms.Load();
			yylexer.Start(buf);
			yylook = yylexer.Next();
			var stack = new Stack<(int state, SYMBOL sym)>();
			stack.Push((0, null));
			for (;;)
			{
				string name = yylook == null ? "EOF" : yylook.yyname();
				if (name == "EOF" && stack.Peek().state == syms.accept)
					return stack.Peek().sym;
				object[] act = syms.Find(name, stack.Peek().state);
				if (act == null)
				{
					yylexer.tks.erh.Error(syms.types["error"](this).ToString());
					return null;
				}
				if ((int)act[0] == 15)
				{
					stack.Push((State(act), yylook));
					yylook = yylexer.Next();
					continue;
				}
				SYMBOL node = (SYMBOL)syms.types[syms.classes[(int)((object[])act[2])[1]]](this);
				for (int i = (int)((object[])act[1])[4]; i > 0; i--)
					node.children.Insert(0, stack.Pop().sym);
				stack.Push((State(syms.Find(Symbols.LhsName(act), stack.Peek().state)), node));
			}
		}

		static int State(object[] shift) { return (int)((object[])shift[2])[1]; }
	}
}
