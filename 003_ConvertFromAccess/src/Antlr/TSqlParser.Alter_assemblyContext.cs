/*
 * Represents one matched alter-assembly rule in the parse tree and hands its children to callers
 * and visitors. Accessors look children up by type among this node's direct children. Accept sends
 * a visitor either to the rule-specific callback or to a plain walk over the children.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

using Antlr4.Runtime.Misc;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
using IParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;
using Antlr4.Runtime.Tree;
using IRuleNode = Antlr4.Runtime.Tree.IRuleNode;
using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
using TerminalNodeImpl = Antlr4.Runtime.Tree.TerminalNodeImpl;

namespace ConvertFromAccess.Antlr {
	using System.CodeDom.Compiler;
	using Stream = System.IO.Stream;
	using System.IO;
	using Console = System.Console;

	public partial class TSqlParser : Parser {
	public partial class Alter_assemblyContext : ParserRuleContext {
		/// <summary>
		/// Public label field. Nothing in this class assigns it, so it stays null unless other code
		/// sets it.
		/// </summary>
		public IdContext assembly_name;
		public Alter_assembly_startContext alter_assembly_start() {
			// Index 0 returns the first direct child of this exact type, or null when there is
			// none.
			return GetRuleContext<Alter_assembly_startContext>(0);
		}
		public Alter_assembly_clauseContext alter_assembly_clause() {
			return GetRuleContext<Alter_assembly_clauseContext>(0);
		}
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public Alter_assemblyContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alter_assembly; } }
		/// <summary>
		/// Double dispatch: the as-cast yields null for visitors that do not implement
		/// ITSqlParserVisitor&lt;TResult&gt;, and those fall back to VisitChildren.
		/// </summary>
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAlter_assembly(this);
			else return visitor.VisitChildren(this);
		}
	}
	}
}
