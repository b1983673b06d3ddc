/*
 * Node for a drop-aggregate statement, with DROP and AGGREGATE keywords, IF and EXISTS tokens, a
 * DOT token and identifier children. The identifiers are reachable as an array or by index, and
 * two label fields sit alongside them.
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
	public partial class Drop_aggregateContext : ParserRuleContext {
		/// <summary>
		/// Label fields that nothing here assigns, so they are null unless set elsewhere. Reading
		/// names through id(i) does not depend on them.
		/// </summary>
		public IdContext schema_name;
		public IdContext aggregate_name;
		public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
		public ITerminalNode AGGREGATE() { return GetToken(TSqlParser.AGGREGATE, 0); }
		public IdContext[] id() {
			return GetRuleContexts<IdContext>();
		}
		/// <summary>
		/// The index counts IdContext children only. With children DROP AGGREGATE id DOT id, id(0)
		/// is the first identifier, id(1) the second, and id(2) returns null.
		/// </summary>
		public IdContext id(int i) {
			return GetRuleContext<IdContext>(i);
		}
		/// <summary>
		/// IF and EXISTS are looked up separately, so each can be tested for null on its own.
		/// </summary>
		public ITerminalNode IF() { return GetToken(TSqlParser.IF, 0); }
		public ITerminalNode EXISTS() { return GetToken(TSqlParser.EXISTS, 0); }
		public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
		public Drop_aggregateContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_drop_aggregate; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitDrop_aggregate(this);
			else return visitor.VisitChildren(this);
		}
	}
	}
}
