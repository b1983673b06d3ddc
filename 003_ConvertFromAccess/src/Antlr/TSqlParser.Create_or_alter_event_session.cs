/*
 * Parse-tree node for a create or alter event session statement. Elements that can repeat across
 * event, action and target clauses come as paired accessors: an array form returns every matching
 * child and an indexed form returns one or null. Session options appear once and return the first
 * match or null. Eleven labeled fields point at specific ids and at size or latency tokens, and
 * predicate expressions are reached as child nodes rather than as tokens.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Create_or_alter_event_sessionContext : ParserRuleContext {
			/// <summary>
			/// Each IdContext label holds a single reference, so repeated clauses cannot all be
			/// seen through it; id() returns every IdContext child.
			/// </summary>
			public IdContext event_session_name;
			public IdContext event_module_guid;
			public IdContext event_package_name;
			public IdContext event_name;
			public IdContext event_customizable_attributue;
			public IdContext action_name;
			public IdContext target_name;
			public IdContext target_parameter_name;
			/// <summary>
			/// The three size and latency values are tokens whose text must be parsed as numbers;
			/// each is null when never assigned.
			/// </summary>
			public IToken max_memory;
			public IToken max_dispatch_latency_seconds;
			public IToken max_event_size;
			public ITerminalNode[] EVENT() { return GetTokens(TSqlParser.EVENT); }
			public ITerminalNode EVENT(int i) {
				return GetToken(TSqlParser.EVENT, i);
			}
			public ITerminalNode SESSION() { return GetToken(TSqlParser.SESSION, 0); }
			public ITerminalNode[] ON() { return GetTokens(TSqlParser.ON); }
			public ITerminalNode ON(int i) {
				return GetToken(TSqlParser.ON, i);
			}
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			/// <summary>
			/// CREATE and ALTER each return null when absent, so checking both shows which keyword
			/// is present.
			/// </summary>
			public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
			public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				// The index counts IdContext children only: with five ids, id(4) is the last and
				// id(5) returns null.
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode[] ADD() { return GetTokens(TSqlParser.ADD); }
			public ITerminalNode ADD(int i) {
				return GetToken(TSqlParser.ADD, i);
			}
			public ITerminalNode[] DROP() { return GetTokens(TSqlParser.DROP); }
			public ITerminalNode DROP(int i) {
				return GetToken(TSqlParser.DROP, i);
			}
			public ITerminalNode[] DOT() { return GetTokens(TSqlParser.DOT); }
			public ITerminalNode DOT(int i) {
				return GetToken(TSqlParser.DOT, i);
			}
			public ITerminalNode[] TARGET() { return GetTokens(TSqlParser.TARGET); }
			public ITerminalNode TARGET(int i) {
				return GetToken(TSqlParser.TARGET, i);
			}
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
			public ITerminalNode LR_BRACKET(int i) {
				return GetToken(TSqlParser.LR_BRACKET, i);
			}
			public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
			public ITerminalNode RR_BRACKET(int i) {
				return GetToken(TSqlParser.RR_BRACKET, i);
			}
			public ITerminalNode STATE() { return GetToken(TSqlParser.STATE, 0); }
			public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
			public ITerminalNode EQUAL(int i) {
				return GetToken(TSqlParser.EQUAL, i);
			}
			public ITerminalNode START() { return GetToken(TSqlParser.START, 0); }
			public ITerminalNode STOP() { return GetToken(TSqlParser.STOP, 0); }
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			/// <summary>
			/// The array form means the rule can match SET more than once; SET(1) returns the
			/// second SET child or null.
			/// </summary>
			public ITerminalNode[] SET() { return GetTokens(TSqlParser.SET); }
			public ITerminalNode SET(int i) {
				return GetToken(TSqlParser.SET, i);
			}
			/// <summary>
			/// Each session option keyword returns its first occurrence or null, so a null shows
			/// that the option was not given.
			/// </summary>
			public ITerminalNode MAX_MEMORY() { return GetToken(TSqlParser.MAX_MEMORY, 0); }
			public ITerminalNode EVENT_RETENTION_MODE() { return GetToken(TSqlParser.EVENT_RETENTION_MODE, 0); }
			public ITerminalNode MAX_DISPATCH_LATENCY() { return GetToken(TSqlParser.MAX_DISPATCH_LATENCY, 0); }
			public ITerminalNode MAX_EVENT_SIZE() { return GetToken(TSqlParser.MAX_EVENT_SIZE, 0); }
			public ITerminalNode MEMORY_PARTITION_MODE() { return GetToken(TSqlParser.MEMORY_PARTITION_MODE, 0); }
			public ITerminalNode TRACK_CAUSALITY() { return GetToken(TSqlParser.TRACK_CAUSALITY, 0); }
			public ITerminalNode STARTUP_STATE() { return GetToken(TSqlParser.STARTUP_STATE, 0); }
			/// <summary>
			/// DECIMAL, KB and MB are gathered separately, so DECIMAL(i) and KB(i) need not belong
			/// to the same option; compare token positions, or use the labeled size tokens instead.
			/// </summary>
			public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
			public ITerminalNode DECIMAL(int i) {
				return GetToken(TSqlParser.DECIMAL, i);
			}
			public ITerminalNode[] KB() { return GetTokens(TSqlParser.KB); }
			public ITerminalNode KB(int i) {
				return GetToken(TSqlParser.KB, i);
			}
			public ITerminalNode[] MB() { return GetTokens(TSqlParser.MB); }
			public ITerminalNode MB(int i) {
				return GetToken(TSqlParser.MB, i);
			}
			/// <summary>
			/// Each retention keyword has its own accessor; testing each for null shows which one
			/// appeared.
			/// </summary>
			public ITerminalNode ALLOW_SINGLE_EVENT_LOSS() { return GetToken(TSqlParser.ALLOW_SINGLE_EVENT_LOSS, 0); }
			public ITerminalNode ALLOW_MULTIPLE_EVENT_LOSS() { return GetToken(TSqlParser.ALLOW_MULTIPLE_EVENT_LOSS, 0); }
			public ITerminalNode NO_EVENT_LOSS() { return GetToken(TSqlParser.NO_EVENT_LOSS, 0); }
			public ITerminalNode NONE() { return GetToken(TSqlParser.NONE, 0); }
			public ITerminalNode PER_NODE() { return GetToken(TSqlParser.PER_NODE, 0); }
			public ITerminalNode PER_CPU() { return GetToken(TSqlParser.PER_CPU, 0); }
			/// <summary>
			/// OFF can occur several times, so OFF() alone does not say which option a given OFF
			/// belongs to.
			/// </summary>
			public ITerminalNode[] OFF() { return GetTokens(TSqlParser.OFF); }
			public ITerminalNode OFF(int i) {
				return GetToken(TSqlParser.OFF, i);
			}
			public ITerminalNode SECONDS() { return GetToken(TSqlParser.SECONDS, 0); }
			public ITerminalNode INFINITE() { return GetToken(TSqlParser.INFINITE, 0); }
			public ITerminalNode[] ACTION() { return GetTokens(TSqlParser.ACTION); }
			public ITerminalNode ACTION(int i) {
				return GetToken(TSqlParser.ACTION, i);
			}
			public ITerminalNode[] WHERE() { return GetTokens(TSqlParser.WHERE); }
			public ITerminalNode WHERE(int i) {
				return GetToken(TSqlParser.WHERE, i);
			}
			/// <summary>
			/// Each entry is a whole predicate expression subtree; the indexed overload returns the
			/// i-th one or null.
			/// </summary>
			public Event_session_predicate_expressionContext[] event_session_predicate_expression() {
				return GetRuleContexts<Event_session_predicate_expressionContext>();
			}
			public Event_session_predicate_expressionContext event_session_predicate_expression(int i) {
				return GetRuleContext<Event_session_predicate_expressionContext>(i);
			}
			public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
			public ITerminalNode STRING(int i) {
				return GetToken(TSqlParser.STRING, i);
			}
			/// <summary>
			/// parent and invokingState go to ParserRuleContext, which records the parent node and
			/// the parser state this node was entered from.
			/// </summary>
			public Create_or_alter_event_sessionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_create_or_alter_event_session; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitCreate_or_alter_event_session(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
