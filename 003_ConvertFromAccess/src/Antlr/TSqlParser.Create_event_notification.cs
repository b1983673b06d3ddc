/*
 * Parse-tree node for a create event notification statement. Ids, strings and commas, which can
 * appear several times, are read through paired array and indexed accessors. The scope keywords
 * SERVER, DATABASE and QUEUE each return their first match or null, so testing them shows which
 * scope appeared. Labeled fields give the notification name, queue, event type or group, and the
 * two broker service tokens directly.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public class Create_event_notificationContext : ParserRuleContext {
			public IdContext event_notification_name;
			public IdContext queue_name;
			/// <summary>
			/// Each label holds one IdContext reference; any further ids are reached only through
			/// id(i).
			/// </summary>
			public IdContext event_type_or_group;
			/// <summary>
			/// Both broker fields are raw tokens; null means that part was never assigned.
			/// </summary>
			public IToken broker_service;
			public IToken broker_service_specifier_or_current_database;
			public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
			public ITerminalNode EVENT() { return GetToken(TSqlParser.EVENT, 0); }
			public ITerminalNode NOTIFICATION() { return GetToken(TSqlParser.NOTIFICATION, 0); }
			public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
			public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
			public ITerminalNode TO() { return GetToken(TSqlParser.TO, 0); }
			public ITerminalNode SERVICE() { return GetToken(TSqlParser.SERVICE, 0); }
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			/// <summary>
			/// Commas are counted in tree order: three COMMA children give COMMA(0) to COMMA(2),
			/// and COMMA(3) returns null.
			/// </summary>
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			/// <summary>
			/// The index counts IdContext children only, so it does not line up with STRING or
			/// COMMA positions.
			/// </summary>
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
			public ITerminalNode STRING(int i) {
				return GetToken(TSqlParser.STRING, i);
			}
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			public ITerminalNode DATABASE() { return GetToken(TSqlParser.DATABASE, 0); }
			public ITerminalNode QUEUE() { return GetToken(TSqlParser.QUEUE, 0); }
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public ITerminalNode FAN_IN() { return GetToken(TSqlParser.FAN_IN, 0); }
			public Create_event_notificationContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_create_event_notification; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitCreate_event_notification(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
}
