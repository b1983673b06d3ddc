/*
 * Node for one predicate factor. It may hold a leaf comparison child and a bracketed predicate
 * expression child, each reached through a single accessor that returns the first such child or
 * null. A visitor can test which accessor is non-null to choose how to handle the factor,
 * recursing into an expression through its own Accept.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Event_session_predicate_factorContext : ParserRuleContext {
			public Event_session_predicate_leafContext event_session_predicate_leaf() {
				return GetRuleContext<Event_session_predicate_leafContext>(0);
			}
			/// <summary>
			/// The bracket accessors return the first bracket child of each kind or null.
			/// </summary>
			public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
			public Event_session_predicate_expressionContext event_session_predicate_expression() {
				return GetRuleContext<Event_session_predicate_expressionContext>(0);
			}
			public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
			public Event_session_predicate_factorContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_event_session_predicate_factor; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitEvent_session_predicate_factor(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
