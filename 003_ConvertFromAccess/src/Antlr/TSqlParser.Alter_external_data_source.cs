/*
 * Holds the alter external data source node's children behind typed accessors. Elements that may
 * repeat come in pairs: an array form returns every matching child and an indexed form returns
 * one. These include LOCATION, CREDENTIAL, EQUAL, COMMA and the quoted address tokens, while
 * single keywords return the first match. The four labeled fields reach the source name, location
 * values and credential without counting positions among the children.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace ConvertFromAccess.Antlr {
	public partial class TSqlParser : Parser {
		public partial class Alter_external_data_sourceContext : ParserRuleContext {
			/// <summary>
			/// data_source_name and credential_name are both IdContext children, so they also
			/// appear in id(); the labels spare callers from guessing which index is which.
			/// </summary>
			public IdContext data_source_name;
			public IToken location;
			public IToken resource_manager_location;
			public IdContext credential_name;
			public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
			public ITerminalNode EXTERNAL() { return GetToken(TSqlParser.EXTERNAL, 0); }
			public ITerminalNode DATA() { return GetToken(TSqlParser.DATA, 0); }
			public ITerminalNode SOURCE() { return GetToken(TSqlParser.SOURCE, 0); }
			public ITerminalNode SET() { return GetToken(TSqlParser.SET, 0); }
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			/// <summary>
			/// The index counts only IdContext children, in tree order: with two ids, id(1) is the
			/// second and id(2) returns null rather than throwing.
			/// </summary>
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode[] LOCATION() { return GetTokens(TSqlParser.LOCATION); }
			public ITerminalNode LOCATION(int i) {
				return GetToken(TSqlParser.LOCATION, i);
			}
			/// <summary>
			/// The array form returns an empty array, not null, when the node has no EQUAL
			/// children, so it can be looped over directly.
			/// </summary>
			public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
			public ITerminalNode EQUAL(int i) {
				return GetToken(TSqlParser.EQUAL, i);
			}
			public ITerminalNode[] RESOURCE_MANAGER_LOCATION() { return GetTokens(TSqlParser.RESOURCE_MANAGER_LOCATION); }
			public ITerminalNode RESOURCE_MANAGER_LOCATION(int i) {
				return GetToken(TSqlParser.RESOURCE_MANAGER_LOCATION, i);
			}
			public ITerminalNode[] CREDENTIAL() { return GetTokens(TSqlParser.CREDENTIAL); }
			public ITerminalNode CREDENTIAL(int i) {
				return GetToken(TSqlParser.CREDENTIAL, i);
			}
			public ITerminalNode[] QUOTED_URL() { return GetTokens(TSqlParser.QUOTED_URL); }
			public ITerminalNode QUOTED_URL(int i) {
				return GetToken(TSqlParser.QUOTED_URL, i);
			}
			public ITerminalNode[] QUOTED_HOST_AND_PORT() { return GetTokens(TSqlParser.QUOTED_HOST_AND_PORT); }
			public ITerminalNode QUOTED_HOST_AND_PORT(int i) {
				return GetToken(TSqlParser.QUOTED_HOST_AND_PORT, i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			/// <summary>
			/// WITH, the brackets, TYPE and BLOB_STORAGE each return only their first occurrence,
			/// or null when that keyword is absent.
			/// </summary>
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
			public ITerminalNode TYPE() { return GetToken(TSqlParser.TYPE, 0); }
			public ITerminalNode BLOB_STORAGE() { return GetToken(TSqlParser.BLOB_STORAGE, 0); }
			public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
			public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
			public Alter_external_data_sourceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_alter_external_data_source; } }
		}
	}
}
