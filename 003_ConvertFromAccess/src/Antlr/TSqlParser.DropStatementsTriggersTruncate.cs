/*
 * Parse-tree node classes for T-SQL statements, nested in the partial parser: the DROP forms,
 * enabling or disabling triggers, locking and truncating tables, creating a column master key, and
 * altering a credential. Each class is a ParserRuleContext. During rule matching the parser fills
 * its children and its labeled fields. Accessor methods then read those children back by token
 * type or subrule type, plus an index. RuleIndex tells which grammar rule built the node, and
 * Accept sends the node to a visitor that implements the generated ITSqlParserVisitor interface,
 * or falls back to a plain child walk.
 */
using System;
using Antlr4.Runtime;
using DecisionInfo = Antlr4.Runtime.Atn.DecisionInfo;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ATN = Antlr4.Runtime.Atn.ATN;
using ATNState = Antlr4.Runtime.Atn.ATNState;
using ATNConfig = Antlr4.Runtime.Atn.ATNConfig;
using ATNConfigSet = Antlr4.Runtime.Atn.ATNConfigSet;
using DFAState = Antlr4.Runtime.Dfa.DFAState;
using ParserATNSimulator = Antlr4.Runtime.Atn.ParserATNSimulator;
using PredictionContextCache = Antlr4.Runtime.Atn.PredictionContextCache;
using ITokenStream = Antlr4.Runtime.ITokenStream;
using ParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;
using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;
using IToken = Antlr4.Runtime.IToken;
using NoViableAltException = Antlr4.Runtime.NoViableAltException;
using SemanticContext = Antlr4.Runtime.Atn.SemanticContext;
using Strings = System.String;

using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Sharpen;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Dfa;
using Antlr4.Runtime.Tree;

namespace ConvertFromAccess.Antlr {
    public partial class TSqlParser {
		public partial class Drop_sequenceContext : ParserRuleContext {
			/// <summary>
			/// Double dispatch: the `as` cast gives null for a visitor that does not implement the
			/// generated typed interface. That visitor then takes the VisitChildren path, which
			/// visits each child in order and aggregates their results as that visitor defines,
			/// instead of calling VisitDrop_sequence.
			/// </summary>
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_sequence(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_server_auditContext : ParserRuleContext {
			/// <summary>
			/// Label field set by the parser's rule method when it matches the audit name. It is a
			/// plain field, so it stays null until the parser assigns it, for example on a node
			/// built by hand or after an error.
			/// </summary>
			public IdContext audit_name;
			/// <summary>
			/// GetToken(type, 0) scans the children for the first terminal whose token type
			/// matches, and returns null if there is none. Index 0 counts only tokens of this type,
			/// not all children.
			/// </summary>
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			public ITerminalNode AUDIT() { return GetToken(TSqlParser.AUDIT, 0); }
			/// <summary>
			/// Returns the first IdContext child, or null if the subrule was never matched. Use
			/// this or the label field above; both are ways into the name.
			/// </summary>
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			/// <summary>
			/// invokingState is the ATN state number of the parent rule at the point where this
			/// rule was entered. The base class stores it with the parent link, and the runtime
			/// uses it to rebuild the call chain for error reporting and prediction.
			/// </summary>
			public Drop_server_auditContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			/// <summary>
			/// Identifies the grammar rule for this node. Tree printers and other tooling map this
			/// index to a rule name, so it must match the RULE_ constant for the rule that builds
			/// the node.
			/// </summary>
			public override int RuleIndex { get { return RULE_drop_server_audit; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_server_audit(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_server_audit_specificationContext : ParserRuleContext {
			/// <summary>
			/// Holds the specification's name once the parser has assigned it; null otherwise. It
			/// is separate from the id() lookup below, which reads the same kind of child from the
			/// children list.
			/// </summary>
			public IdContext audit_specification_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			public ITerminalNode AUDIT() { return GetToken(TSqlParser.AUDIT, 0); }
			/// <summary>
			/// The fourth keyword accessor. Each returns null independently, so a caller checking
			/// the statement shape should test every token it relies on.
			/// </summary>
			public ITerminalNode SPECIFICATION() { return GetToken(TSqlParser.SPECIFICATION, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public Drop_server_audit_specificationContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_server_audit_specification; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_server_audit_specification(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_server_roleContext : ParserRuleContext {
			/// <summary>
			/// Name of the role being dropped, filled in during parsing.
			/// </summary>
			public IdContext role_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public Drop_server_roleContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_server_role; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_server_role(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_serviceContext : ParserRuleContext {
			/// <summary>
			/// Name of the service being dropped. It is the only id in this rule, so id() and this
			/// label both reach a single IdContext.
			/// </summary>
			public IdContext dropped_service_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SERVICE() { return GetToken(TSqlParser.SERVICE, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public Drop_serviceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_service; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_service(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_signatureContext : ParserRuleContext {
			/// <summary>
			/// Four labels over the id children. Each field holds one node, so when several signers
			/// are listed after BY, use id() to read every name rather than cert_name or
			/// Asym_key_name.
			/// </summary>
			public IdContext schema_name;
			public IdContext module_name;
			public IdContext cert_name;
			public IdContext Asym_key_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SIGNATURE() { return GetToken(TSqlParser.SIGNATURE, 0); }
			public ITerminalNode FROM() { return GetToken(TSqlParser.FROM, 0); }
			public ITerminalNode BY() { return GetToken(TSqlParser.BY, 0); }
			/// <summary>
			/// Returns all IdContext children in source order; the array is empty when there are
			/// none. The schema, module and signer names all sit in this one array, so an index
			/// alone does not tell which role a name plays.
			/// </summary>
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			/// <summary>
			/// i counts only IdContext children. For example, id(1) is the second identifier
			/// written in the statement, whatever tokens come between. An index past the end
			/// returns null rather than throwing.
			/// </summary>
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			/// <summary>
			/// COUNTER and DOT appear at most once here, so single accessors are enough. Either
			/// returns null when the statement omits it.
			/// </summary>
			public ITerminalNode COUNTER() { return GetToken(TSqlParser.COUNTER, 0); }
			public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
			/// <summary>
			/// The array form exists because the rule can hold more than one CERTIFICATE token, one
			/// per signer in a comma list. GetTokens returns them in source order, and the array is
			/// empty when none are present.
			/// </summary>
			public ITerminalNode[] CERTIFICATE() { return GetTokens(TSqlParser.CERTIFICATE); }
			public ITerminalNode CERTIFICATE(int i) {
				return GetToken(TSqlParser.CERTIFICATE, i);
			}
			/// <summary>
			/// ASYMMETRIC and KEY tokens come in pairs, one pair per asymmetric-key signer. With
			/// two such signers, ASYMMETRIC() and KEY() each return two nodes, and their positions
			/// in the token stream show which name follows each pair.
			/// </summary>
			public ITerminalNode[] ASYMMETRIC() { return GetTokens(TSqlParser.ASYMMETRIC); }
			public ITerminalNode ASYMMETRIC(int i) {
				return GetToken(TSqlParser.ASYMMETRIC, i);
			}
			public ITerminalNode[] KEY() { return GetTokens(TSqlParser.KEY); }
			public ITerminalNode KEY(int i) {
				return GetToken(TSqlParser.KEY, i);
			}
			/// <summary>
			/// The COMMA count is one less than the number of signers. For example, three signers
			/// give two COMMA nodes and a CERTIFICATE() plus ASYMMETRIC() total of three.
			/// </summary>
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			public Drop_signatureContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_signature; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_signature(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_statistics_name_azure_dw_and_pdwContext : ParserRuleContext {
			/// <summary>
			/// Labels for a dotted statistics name. Which labels are set depends on how many parts
			/// were written, so check them for null before use.
			/// </summary>
			public IdContext schema_name;
			public IdContext object_name;
			public IdContext statistics_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode STATISTICS() { return GetToken(TSqlParser.STATISTICS, 0); }
			/// <summary>
			/// Gives the number of dots in the name. For an input written as three dotted parts,
			/// DOT() returns two nodes and id() returns three in source order, with id(0) the
			/// leftmost part.
			/// </summary>
			public ITerminalNode[] DOT() { return GetTokens(TSqlParser.DOT); }
			public ITerminalNode DOT(int i) {
				return GetToken(TSqlParser.DOT, i);
			}
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public Drop_statistics_name_azure_dw_and_pdwContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_statistics_name_azure_dw_and_pdw; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_statistics_name_azure_dw_and_pdw(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_symmetric_keyContext : ParserRuleContext {
			/// <summary>
			/// Name of the symmetric key, assigned by the parser.
			/// </summary>
			public IdContext symmetric_key_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SYMMETRIC() { return GetToken(TSqlParser.SYMMETRIC, 0); }
			/// <summary>
			/// KEY is an array because the rule can contain more than one KEY token. KEY(0) is the
			/// first in source order, and KEY(i) past the end returns null.
			/// </summary>
			public ITerminalNode[] KEY() { return GetTokens(TSqlParser.KEY); }
			public ITerminalNode KEY(int i) {
				return GetToken(TSqlParser.KEY, i);
			}
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			/// <summary>
			/// REMOVE and PROVIDER are optional. Both are null when the statement has no such
			/// clause, so their presence marks that form.
			/// </summary>
			public ITerminalNode REMOVE() { return GetToken(TSqlParser.REMOVE, 0); }
			public ITerminalNode PROVIDER() { return GetToken(TSqlParser.PROVIDER, 0); }
			public Drop_symmetric_keyContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_symmetric_key; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_symmetric_key(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_synonymContext : ParserRuleContext {
			/// <summary>
			/// schema is set only for a qualified name. When only the synonym name is written, id()
			/// has one element and DOT() returns null.
			/// </summary>
			public IdContext schema;
			public IdContext synonym_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode SYNONYM() { return GetToken(TSqlParser.SYNONYM, 0); }
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			/// <summary>
			/// IF and EXISTS return non-null only when the statement uses the conditional form. A
			/// visitor should test for them rather than assume the object exists.
			/// </summary>
			public ITerminalNode IF() { return GetToken(TSqlParser.IF, 0); }
			public ITerminalNode EXISTS() { return GetToken(TSqlParser.EXISTS, 0); }
			public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
			public Drop_synonymContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_synonym; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_synonym(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_userContext : ParserRuleContext {
			/// <summary>
			/// The dropped user's name. IF and EXISTS below show whether the drop is conditional.
			/// </summary>
			public IdContext user_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode USER() { return GetToken(TSqlParser.USER, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public ITerminalNode IF() { return GetToken(TSqlParser.IF, 0); }
			public ITerminalNode EXISTS() { return GetToken(TSqlParser.EXISTS, 0); }
			public Drop_userContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_user; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_user(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_workload_groupContext : ParserRuleContext {
			/// <summary>
			/// Name of the workload group being dropped.
			/// </summary>
			public IdContext group_name;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode WORKLOAD() { return GetToken(TSqlParser.WORKLOAD, 0); }
			public ITerminalNode GROUP() { return GetToken(TSqlParser.GROUP, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public Drop_workload_groupContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_workload_group; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_workload_group(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Drop_xml_schema_collectionContext : ParserRuleContext {
			/// <summary>
			/// relational_schema is filled only for a qualified name. With a single unqualified
			/// name, only sql_identifier is set and DOT() is null.
			/// </summary>
			public IdContext relational_schema;
			public IdContext sql_identifier;
			public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
			public ITerminalNode XML() { return GetToken(TSqlParser.XML, 0); }
			public ITerminalNode SCHEMA() { return GetToken(TSqlParser.SCHEMA, 0); }
			public ITerminalNode COLLECTION() { return GetToken(TSqlParser.COLLECTION, 0); }
			/// <summary>
			/// Identifiers in source order: the schema first when present, then the collection
			/// name. Check DOT() to know whether id() holds one element or two.
			/// </summary>
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
			public Drop_xml_schema_collectionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_drop_xml_schema_collection; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDrop_xml_schema_collection(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Disable_triggerContext : ParserRuleContext {
			/// <summary>
			/// Four labels over one list of ids. A single field cannot hold every trigger in a
			/// comma list, so read the id() array together with the DOT and COMMA tokens to recover
			/// each qualified name.
			/// </summary>
			public IdContext schema_name;
			public IdContext trigger_name;
			public IdContext schema_id;
			public IdContext object_name;
			public ITerminalNode DISABLE() { return GetToken(TSqlParser.DISABLE, 0); }
			public ITerminalNode TRIGGER() { return GetToken(TSqlParser.TRIGGER, 0); }
			public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
			/// <summary>
			/// ALL is an array because it can appear more than once in this rule, for example as
			/// the trigger list and as the target. ALL(i) counts only ALL tokens.
			/// </summary>
			public ITerminalNode[] ALL() { return GetTokens(TSqlParser.ALL); }
			public ITerminalNode ALL(int i) {
				return GetToken(TSqlParser.ALL, i);
			}
			/// <summary>
			/// DATABASE and SERVER pick the scope when no object name is given. At most one is
			/// expected, and each accessor returns null when absent.
			/// </summary>
			public ITerminalNode DATABASE() { return GetToken(TSqlParser.DATABASE, 0); }
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			/// <summary>
			/// All trigger names, their schemas and the object name come back in one source-order
			/// array. Pair them with DOT() and COMMA() positions, using each node's token index, to
			/// tell schema parts from names.
			/// </summary>
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public ITerminalNode[] DOT() { return GetTokens(TSqlParser.DOT); }
			public ITerminalNode DOT(int i) {
				return GetToken(TSqlParser.DOT, i);
			}
			/// <summary>
			/// One COMMA per extra trigger. For example, two listed triggers give one COMMA node.
			/// </summary>
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			public Disable_triggerContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_disable_trigger; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitDisable_trigger(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Enable_triggerContext : ParserRuleContext {
			/// <summary>
			/// Same layout as Disable_triggerContext. Code that handles both rules can share logic
			/// by reading the same labels and accessors.
			/// </summary>
			public IdContext schema_name;
			public IdContext trigger_name;
			public IdContext schema_id;
			public IdContext object_name;
			public ITerminalNode ENABLE() { return GetToken(TSqlParser.ENABLE, 0); }
			public ITerminalNode TRIGGER() { return GetToken(TSqlParser.TRIGGER, 0); }
			public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
			/// <summary>
			/// As in the disable rule, ALL may occur more than once, and GetTokens returns every
			/// occurrence in source order.
			/// </summary>
			public ITerminalNode[] ALL() { return GetTokens(TSqlParser.ALL); }
			public ITerminalNode ALL(int i) {
				return GetToken(TSqlParser.ALL, i);
			}
			public ITerminalNode DATABASE() { return GetToken(TSqlParser.DATABASE, 0); }
			public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }
			/// <summary>
			/// Same mixed source-order array as in the disable rule: schema parts, trigger names
			/// and the object name all share these indexes.
			/// </summary>
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			/// <summary>
			/// The DOT count tells how many names are schema-qualified. Each dot joins a schema id
			/// to the id that follows it.
			/// </summary>
			public ITerminalNode[] DOT() { return GetTokens(TSqlParser.DOT); }
			public ITerminalNode DOT(int i) {
				return GetToken(TSqlParser.DOT, i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			public Enable_triggerContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_enable_trigger; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitEnable_trigger(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Lock_tableContext : ParserRuleContext {
			/// <summary>
			/// An IToken label, not a parse-tree node: it holds the raw lexer token for the wait
			/// time. Read its Text to get the number as written; it is null when no wait time was
			/// given.
			/// </summary>
			public IToken seconds;
			public ITerminalNode LOCK() { return GetToken(TSqlParser.LOCK, 0); }
			public ITerminalNode TABLE() { return GetToken(TSqlParser.TABLE, 0); }
			public Table_nameContext table_name() {
				return GetRuleContext<Table_nameContext>(0);
			}
			/// <summary>
			/// The mode and wait keywords are each optional. Only the ones written in the statement
			/// return non-null, so SHARE versus EXCLUSIVE and WAIT versus NOWAIT are told apart by
			/// which one is present.
			/// </summary>
			public ITerminalNode IN() { return GetToken(TSqlParser.IN, 0); }
			public ITerminalNode MODE() { return GetToken(TSqlParser.MODE, 0); }
			public ITerminalNode SHARE() { return GetToken(TSqlParser.SHARE, 0); }
			public ITerminalNode EXCLUSIVE() { return GetToken(TSqlParser.EXCLUSIVE, 0); }
			public ITerminalNode WAIT() { return GetToken(TSqlParser.WAIT, 0); }
			public ITerminalNode NOWAIT() { return GetToken(TSqlParser.NOWAIT, 0); }
			/// <summary>
			/// The terminal node wrapping the same DECIMAL token that the seconds label holds, when
			/// a wait time is present.
			/// </summary>
			public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
			public Lock_tableContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_lock_table; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitLock_table(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Truncate_tableContext : ParserRuleContext {
			/// <summary>
			/// The optional partition clause adds the WITH, bracket, PARTITIONS, number, TO and
			/// comma tokens. Without it, only TRUNCATE, TABLE and the table name are present.
			/// </summary>
			public ITerminalNode TRUNCATE() { return GetToken(TSqlParser.TRUNCATE, 0); }
			public ITerminalNode TABLE() { return GetToken(TSqlParser.TABLE, 0); }
			public Table_nameContext table_name() {
				return GetRuleContext<Table_nameContext>(0);
			}
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			/// <summary>
			/// Brackets are arrays because the partition clause nests one bracketed list inside
			/// another. LR_BRACKET(0) is the outer opening bracket.
			/// </summary>
			public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
			public ITerminalNode LR_BRACKET(int i) {
				return GetToken(TSqlParser.LR_BRACKET, i);
			}
			public ITerminalNode PARTITIONS() { return GetToken(TSqlParser.PARTITIONS, 0); }
			public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
			public ITerminalNode RR_BRACKET(int i) {
				return GetToken(TSqlParser.RR_BRACKET, i);
			}
			/// <summary>
			/// Partition numbers in source order. For the list "1 TO 3, 5" this returns three nodes
			/// (1, 3, 5), TO() returns one and COMMA() returns one. A TO node whose token index
			/// lies between two numbers joins them into a range.
			/// </summary>
			public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
			public ITerminalNode DECIMAL(int i) {
				return GetToken(TSqlParser.DECIMAL, i);
			}
			/// <summary>
			/// One TO per range. With no ranges, the array is empty and TO(0) is null.
			/// </summary>
			public ITerminalNode[] TO() { return GetTokens(TSqlParser.TO); }
			public ITerminalNode TO(int i) {
				return GetToken(TSqlParser.TO, i);
			}
			public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
			public ITerminalNode COMMA(int i) {
				return GetToken(TSqlParser.COMMA, i);
			}
			public Truncate_tableContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_truncate_table; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitTruncate_table(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Create_column_master_keyContext : ParserRuleContext {
			/// <summary>
			/// key_name is a parse-tree label, while the two IToken fields hold the raw string
			/// tokens for the provider name and the key path. Their Text still carries the quotes
			/// as lexed.
			/// </summary>
			public IdContext key_name;
			public IToken key_store_provider_name;
			public IToken key_path;
			public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
			public ITerminalNode COLUMN() { return GetToken(TSqlParser.COLUMN, 0); }
			public ITerminalNode MASTER() { return GetToken(TSqlParser.MASTER, 0); }
			public ITerminalNode KEY() { return GetToken(TSqlParser.KEY, 0); }
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
			public ITerminalNode KEY_STORE_PROVIDER_NAME() { return GetToken(TSqlParser.KEY_STORE_PROVIDER_NAME, 0); }
			/// <summary>
			/// Two EQUAL tokens, one per option in the WITH list. EQUAL(0) belongs to
			/// KEY_STORE_PROVIDER_NAME.
			/// </summary>
			public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
			public ITerminalNode EQUAL(int i) {
				return GetToken(TSqlParser.EQUAL, i);
			}
			public ITerminalNode COMMA() { return GetToken(TSqlParser.COMMA, 0); }
			public ITerminalNode KEY_PATH() { return GetToken(TSqlParser.KEY_PATH, 0); }
			public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			/// <summary>
			/// String literals in source order: STRING(0) pairs with the first option written and
			/// STRING(1) with the second. The label fields give the same tokens without counting.
			/// </summary>
			public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
			public ITerminalNode STRING(int i) {
				return GetToken(TSqlParser.STRING, i);
			}
			public Create_column_master_keyContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_create_column_master_key; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitCreate_column_master_key(this);
				else return visitor.VisitChildren(this);
			}
		}
		public partial class Alter_credentialContext : ParserRuleContext {
			/// <summary>
			/// identity_name and secret are raw string tokens captured by label. secret stays null
			/// when the statement sets only the identity.
			/// </summary>
			public IdContext credential_name;
			public IToken identity_name;
			public IToken secret;
			public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
			public ITerminalNode CREDENTIAL() { return GetToken(TSqlParser.CREDENTIAL, 0); }
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public ITerminalNode IDENTITY() { return GetToken(TSqlParser.IDENTITY, 0); }
			/// <summary>
			/// One EQUAL for IDENTITY and another when the SECRET option is present. The array
			/// length shows which options were given.
			/// </summary>
			public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
			public ITerminalNode EQUAL(int i) {
				return GetToken(TSqlParser.EQUAL, i);
			}
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			/// <summary>
			/// The identity string comes first and the secret string second when both are present.
			/// With only IDENTITY, this array has one element and STRING(1) is null.
			/// </summary>
			public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
			public ITerminalNode STRING(int i) {
				return GetToken(TSqlParser.STRING, i);
			}
			/// <summary>
			/// COMMA and SECRET are both present or both absent, since the comma separates the
			/// optional SECRET option from IDENTITY.
			/// </summary>
			public ITerminalNode COMMA() { return GetToken(TSqlParser.COMMA, 0); }
			public ITerminalNode SECRET() { return GetToken(TSqlParser.SECRET, 0); }
		}
	}
}
