/*
 * Defines parse-tree node classes for T-SQL statements that create or alter workload groups,
 * queues and contracts, create XML schema collections, plus the visitor hook of the Azure SQL
 * alter-user node. Each node class answers questions about its own children on demand: accessor
 * methods search the child list by token type or rule-context type and index through the ANTLR
 * runtime's GetToken, GetTokens, GetRuleContext and GetRuleContexts. The only extra state a node
 * keeps is its public label fields. Construction takes the parent context and the invoking state.
 * Tree consumers read the accessors or call Accept, which routes to the matching
 * ITSqlParserVisitor method when the visitor implements that interface and otherwise visits the
 * children generically.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

#pragma warning disable 0162
#pragma warning disable 1591

namespace ConvertFromAccess.Antlr {
public partial class TSqlParser : Parser {
	public partial class Alter_user_azure_sqlContext : ParserRuleContext {
		/// <summary>
		/// Double dispatch: the cast with as yields null for a visitor that does not implement
		/// ITSqlParserVisitor&lt;TResult&gt;, and such a visitor falls back to VisitChildren
		/// instead of failing.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAlter_user_azure_sql(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Alter_workload_groupContext : ParserRuleContext {
		/// <summary>
		/// Label fields hold single tokens picked out of the statement; as reference fields they
		/// stay null unless assigned, so a consumer must null-check each option before reading its
		/// Text.
		/// </summary>
		public IToken request_max_memory_grant;
		public IToken request_max_cpu_time_sec;
		public IToken request_memory_grant_timeout_sec;
		public IToken max_dop;
		public IToken group_max_requests;
		/// <summary>
		/// Identifier labels point at IdContext nodes, while id() and id(i) read from the general
		/// child list, so the labels give named access that does not depend on position.
		/// </summary>
		public IdContext workload_group_group_name;
		public IdContext workload_group_pool_name;
		/// <summary>
		/// A single-token accessor asks for index 0 of that token type and returns null when the
		/// node has no such child, which is how a caller tells whether an optional keyword such as
		/// WITH or USING appeared.
		/// </summary>
		public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
		public ITerminalNode WORKLOAD() { return GetToken(TSqlParser.WORKLOAD, 0); }
		public ITerminalNode GROUP() { return GetToken(TSqlParser.GROUP, 0); }
		/// <summary>
		/// Paired accessors follow one pattern: the parameterless form returns every child token of
		/// that type in source order (empty when there are none), and the int form returns the i-th
		/// of them counted from zero, or null past the end.
		/// </summary>
		public ITerminalNode[] DEFAULT_DOUBLE_QUOTE() { return GetTokens(TSqlParser.DEFAULT_DOUBLE_QUOTE); }
		public ITerminalNode DEFAULT_DOUBLE_QUOTE(int i) {
			return GetToken(TSqlParser.DEFAULT_DOUBLE_QUOTE, i);
		}
		/// <summary>
		/// Counts only IdContext children, skipping tokens in between, so id(1) is the second
		/// identifier node in the statement whatever keywords separate it from the first.
		/// </summary>
		public IdContext[] id() {
			return GetRuleContexts<IdContext>();
		}
		public IdContext id(int i) {
			return GetRuleContext<IdContext>(i);
		}
		public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
		public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
		public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
		public ITerminalNode USING() { return GetToken(TSqlParser.USING, 0); }
		/// <summary>
		/// Repeated option keywords come back as arrays because one statement can hold several
		/// options; IMPORTANCE and the LOW, MEDIUM and HIGH accessors are indexed independently of
		/// each other.
		/// </summary>
		public ITerminalNode[] IMPORTANCE() { return GetTokens(TSqlParser.IMPORTANCE); }
		public ITerminalNode IMPORTANCE(int i) {
			return GetToken(TSqlParser.IMPORTANCE, i);
		}
		/// <summary>
		/// EQUAL indexes run across all options in the node, not per option: with three EQUAL
		/// children, EQUAL(1) returns the second and EQUAL(3) returns null.
		/// </summary>
		public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
		public ITerminalNode EQUAL(int i) {
			return GetToken(TSqlParser.EQUAL, i);
		}
		public ITerminalNode[] REQUEST_MAX_MEMORY_GRANT_PERCENT() { return GetTokens(TSqlParser.REQUEST_MAX_MEMORY_GRANT_PERCENT); }
		public ITerminalNode REQUEST_MAX_MEMORY_GRANT_PERCENT(int i) {
			return GetToken(TSqlParser.REQUEST_MAX_MEMORY_GRANT_PERCENT, i);
		}
		public ITerminalNode[] REQUEST_MAX_CPU_TIME_SEC() { return GetTokens(TSqlParser.REQUEST_MAX_CPU_TIME_SEC); }
		public ITerminalNode REQUEST_MAX_CPU_TIME_SEC(int i) {
			return GetToken(TSqlParser.REQUEST_MAX_CPU_TIME_SEC, i);
		}
		public ITerminalNode[] REQUEST_MEMORY_GRANT_TIMEOUT_SEC() { return GetTokens(TSqlParser.REQUEST_MEMORY_GRANT_TIMEOUT_SEC); }
		public ITerminalNode REQUEST_MEMORY_GRANT_TIMEOUT_SEC(int i) {
			return GetToken(TSqlParser.REQUEST_MEMORY_GRANT_TIMEOUT_SEC, i);
		}
		public ITerminalNode[] MAX_DOP() { return GetTokens(TSqlParser.MAX_DOP); }
		public ITerminalNode MAX_DOP(int i) {
			return GetToken(TSqlParser.MAX_DOP, i);
		}
		public ITerminalNode[] GROUP_MAX_REQUESTS() { return GetTokens(TSqlParser.GROUP_MAX_REQUESTS); }
		public ITerminalNode GROUP_MAX_REQUESTS(int i) {
			return GetToken(TSqlParser.GROUP_MAX_REQUESTS, i);
		}
		public ITerminalNode[] LOW() { return GetTokens(TSqlParser.LOW); }
		public ITerminalNode LOW(int i) {
			return GetToken(TSqlParser.LOW, i);
		}
		public ITerminalNode[] MEDIUM() { return GetTokens(TSqlParser.MEDIUM); }
		public ITerminalNode MEDIUM(int i) {
			return GetToken(TSqlParser.MEDIUM, i);
		}
		public ITerminalNode[] HIGH() { return GetTokens(TSqlParser.HIGH); }
		public ITerminalNode HIGH(int i) {
			return GetToken(TSqlParser.HIGH, i);
		}
		/// <summary>
		/// DECIMAL(i) counts numeric tokens across every option in order, so matching a number to
		/// its option by position depends on which options were present; the labelled token fields
		/// avoid that.
		/// </summary>
		public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
		public ITerminalNode DECIMAL(int i) {
			return GetToken(TSqlParser.DECIMAL, i);
		}
		public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		/// <summary>
		/// The invoking state passed to the base constructor is the parser state that entered this
		/// rule, which the ANTLR runtime uses for error reporting and recovery.
		/// </summary>
		public Alter_workload_groupContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Reports the rule constant so runtime code such as tree printing and error messages can
		/// look up this node's rule name.
		/// </summary>
		public override int RuleIndex { get { return RULE_alter_workload_group; } }
		/// <summary>
		/// Calls VisitAlter_workload_group when the visitor implements
		/// ITSqlParserVisitor&lt;TResult&gt;; any other visitor just walks the children.
		/// </summary>
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitAlter_workload_group(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Create_workload_groupContext : ParserRuleContext {
		/// <summary>
		/// Holds the same option labels as the alter form; each stays null when never assigned.
		/// </summary>
		public IToken request_max_memory_grant;
		public IToken request_max_cpu_time_sec;
		public IToken request_memory_grant_timeout_sec;
		public IToken max_dop;
		public IToken group_max_requests;
		public IdContext workload_group_group_name;
		public IdContext workload_group_pool_name;
		/// <summary>
		/// Adds an identifier label that the alter node lacks; EXTERNAL() below returns null when
		/// the node has no EXTERNAL child.
		/// </summary>
		public IdContext external_pool_name;
		public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
		public ITerminalNode WORKLOAD() { return GetToken(TSqlParser.WORKLOAD, 0); }
		public ITerminalNode GROUP() { return GetToken(TSqlParser.GROUP, 0); }
		/// <summary>
		/// Returns all identifier children, including those also reachable through the three
		/// labels, in source order.
		/// </summary>
		public IdContext[] id() {
			return GetRuleContexts<IdContext>();
		}
		public IdContext id(int i) {
			return GetRuleContext<IdContext>(i);
		}
		public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
		public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
		public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
		public ITerminalNode USING() { return GetToken(TSqlParser.USING, 0); }
		public ITerminalNode[] IMPORTANCE() { return GetTokens(TSqlParser.IMPORTANCE); }
		public ITerminalNode IMPORTANCE(int i) {
			return GetToken(TSqlParser.IMPORTANCE, i);
		}
		public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
		public ITerminalNode EQUAL(int i) {
			return GetToken(TSqlParser.EQUAL, i);
		}
		/// <summary>
		/// Option accessors behave as in Alter_workload_groupContext: arrays in source order, and
		/// the indexed form returns null past the end.
		/// </summary>
		public ITerminalNode[] REQUEST_MAX_MEMORY_GRANT_PERCENT() { return GetTokens(TSqlParser.REQUEST_MAX_MEMORY_GRANT_PERCENT); }
		public ITerminalNode REQUEST_MAX_MEMORY_GRANT_PERCENT(int i) {
			return GetToken(TSqlParser.REQUEST_MAX_MEMORY_GRANT_PERCENT, i);
		}
		public ITerminalNode[] REQUEST_MAX_CPU_TIME_SEC() { return GetTokens(TSqlParser.REQUEST_MAX_CPU_TIME_SEC); }
		public ITerminalNode REQUEST_MAX_CPU_TIME_SEC(int i) {
			return GetToken(TSqlParser.REQUEST_MAX_CPU_TIME_SEC, i);
		}
		public ITerminalNode[] REQUEST_MEMORY_GRANT_TIMEOUT_SEC() { return GetTokens(TSqlParser.REQUEST_MEMORY_GRANT_TIMEOUT_SEC); }
		public ITerminalNode REQUEST_MEMORY_GRANT_TIMEOUT_SEC(int i) {
			return GetToken(TSqlParser.REQUEST_MEMORY_GRANT_TIMEOUT_SEC, i);
		}
		public ITerminalNode[] MAX_DOP() { return GetTokens(TSqlParser.MAX_DOP); }
		public ITerminalNode MAX_DOP(int i) {
			return GetToken(TSqlParser.MAX_DOP, i);
		}
		public ITerminalNode[] GROUP_MAX_REQUESTS() { return GetTokens(TSqlParser.GROUP_MAX_REQUESTS); }
		public ITerminalNode GROUP_MAX_REQUESTS(int i) {
			return GetToken(TSqlParser.GROUP_MAX_REQUESTS, i);
		}
		public ITerminalNode[] DEFAULT_DOUBLE_QUOTE() { return GetTokens(TSqlParser.DEFAULT_DOUBLE_QUOTE); }
		public ITerminalNode DEFAULT_DOUBLE_QUOTE(int i) {
			return GetToken(TSqlParser.DEFAULT_DOUBLE_QUOTE, i);
		}
		/// <summary>
		/// Single accessor at index 0, so it reports only whether an EXTERNAL token is a child of
		/// this node, not how many.
		/// </summary>
		public ITerminalNode EXTERNAL() { return GetToken(TSqlParser.EXTERNAL, 0); }
		public ITerminalNode[] LOW() { return GetTokens(TSqlParser.LOW); }
		public ITerminalNode LOW(int i) {
			return GetToken(TSqlParser.LOW, i);
		}
		public ITerminalNode[] MEDIUM() { return GetTokens(TSqlParser.MEDIUM); }
		public ITerminalNode MEDIUM(int i) {
			return GetToken(TSqlParser.MEDIUM, i);
		}
		public ITerminalNode[] HIGH() { return GetTokens(TSqlParser.HIGH); }
		public ITerminalNode HIGH(int i) {
			return GetToken(TSqlParser.HIGH, i);
		}
		public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
		public ITerminalNode DECIMAL(int i) {
			return GetToken(TSqlParser.DECIMAL, i);
		}
		public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		public Create_workload_groupContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to RULE_create_workload_group for rule-name lookups.
		/// </summary>
		public override int RuleIndex { get { return RULE_create_workload_group; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Calls VisitCreate_workload_group for typed visitors, otherwise visits children
			// generically.
			if (typedVisitor != null) return typedVisitor.VisitCreate_workload_group(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Create_xml_schema_collectionContext : ParserRuleContext {
		/// <summary>
		/// Two identifier labels; id(i) gives the same IdContext children by position when a caller
		/// needs them in order.
		/// </summary>
		public IdContext relational_schema;
		public IdContext sql_identifier;
		public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
		public ITerminalNode XML() { return GetToken(TSqlParser.XML, 0); }
		public ITerminalNode SCHEMA() { return GetToken(TSqlParser.SCHEMA, 0); }
		public ITerminalNode COLLECTION() { return GetToken(TSqlParser.COLLECTION, 0); }
		public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
		public IdContext[] id() {
			return GetRuleContexts<IdContext>();
		}
		public IdContext id(int i) {
			return GetRuleContext<IdContext>(i);
		}
		/// <summary>
		/// STRING() and LOCAL_ID() each return null when no token of that type is a child, so a
		/// caller checks both to learn which form supplied the value.
		/// </summary>
		public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
		public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
		/// <summary>
		/// Returns null when no DOT child is present; id() then holds fewer identifier nodes.
		/// </summary>
		public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
		public Create_xml_schema_collectionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_create_xml_schema_collection; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCreate_xml_schema_collection(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Create_queueContext : ParserRuleContext {
		/// <summary>
		/// queue_name and filegroup label identifier children, while full_table_name() covers the
		/// table-style name form; a caller checks which is non-null.
		/// </summary>
		public IdContext queue_name;
		public IdContext filegroup;
		public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
		public ITerminalNode QUEUE() { return GetToken(TSqlParser.QUEUE, 0); }
		public Full_table_nameContext full_table_name() {
			return GetRuleContext<Full_table_nameContext>(0);
		}
		/// <summary>
		/// Create_queueContext can hold several identifiers, so id() returns an array here, unlike
		/// the single-identifier accessor on Alter_queueContext.
		/// </summary>
		public IdContext[] id() {
			return GetRuleContexts<IdContext>();
		}
		public IdContext id(int i) {
			return GetRuleContext<IdContext>(i);
		}
		/// <summary>
		/// Returns the nested settings node, or null when the statement has no settings child.
		/// </summary>
		public Queue_settingsContext queue_settings() {
			return GetRuleContext<Queue_settingsContext>(0);
		}
		public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
		/// <summary>
		/// DEFAULT() and ON() are single accessors at index 0, so each tells only whether the token
		/// appeared as a direct child of this node.
		/// </summary>
		public ITerminalNode DEFAULT() { return GetToken(TSqlParser.DEFAULT, 0); }
		public Create_queueContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Identifies this node by RULE_create_queue.
		/// </summary>
		public override int RuleIndex { get { return RULE_create_queue; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitCreate_queue(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Queue_settingsContext : ParserRuleContext {
		/// <summary>
		/// max_readers and user_name label single tokens; both stay null unless assigned, so code
		/// reading MAX_QUEUE_READERS values should test them first.
		/// </summary>
		public IToken max_readers;
		public IToken user_name;
		public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
		/// <summary>
		/// STATUS can appear more than once in one settings list, so it comes back as an array
		/// counted in source order, as do EQUAL, the brackets and COMMA.
		/// </summary>
		public ITerminalNode[] STATUS() { return GetTokens(TSqlParser.STATUS); }
		public ITerminalNode STATUS(int i) {
			return GetToken(TSqlParser.STATUS, i);
		}
		public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
		public ITerminalNode EQUAL(int i) {
			return GetToken(TSqlParser.EQUAL, i);
		}
		public ITerminalNode RETENTION() { return GetToken(TSqlParser.RETENTION, 0); }
		public ITerminalNode ACTIVATION() { return GetToken(TSqlParser.ACTIVATION, 0); }
		public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
		public ITerminalNode LR_BRACKET(int i) {
			return GetToken(TSqlParser.LR_BRACKET, i);
		}
		public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
		public ITerminalNode RR_BRACKET(int i) {
			return GetToken(TSqlParser.RR_BRACKET, i);
		}
		public ITerminalNode POISON_MESSAGE_HANDLING() { return GetToken(TSqlParser.POISON_MESSAGE_HANDLING, 0); }
		/// <summary>
		/// ON and OFF tokens from every setting are pooled in one array each, so ON(0) is the first
		/// ON anywhere in the list, not necessarily the one after a given keyword.
		/// </summary>
		public ITerminalNode[] ON() { return GetTokens(TSqlParser.ON); }
		public ITerminalNode ON(int i) {
			return GetToken(TSqlParser.ON, i);
		}
		public ITerminalNode[] OFF() { return GetTokens(TSqlParser.OFF); }
		public ITerminalNode OFF(int i) {
			return GetToken(TSqlParser.OFF, i);
		}
		public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
		public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		public ITerminalNode PROCEDURE_NAME() { return GetToken(TSqlParser.PROCEDURE_NAME, 0); }
		/// <summary>
		/// Returns the procedure-name subtree at index 0, or null when the settings carry no
		/// procedure name.
		/// </summary>
		public Func_proc_name_database_schemaContext func_proc_name_database_schema() {
			return GetRuleContext<Func_proc_name_database_schemaContext>(0);
		}
		public ITerminalNode MAX_QUEUE_READERS() { return GetToken(TSqlParser.MAX_QUEUE_READERS, 0); }
		public ITerminalNode EXECUTE() { return GetToken(TSqlParser.EXECUTE, 0); }
		public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
		/// <summary>
		/// Single accessor at index 0, so a settings list with more than one DECIMAL child reports
		/// only the first; the max_readers label names the intended one directly.
		/// </summary>
		public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
		public ITerminalNode SELF() { return GetToken(TSqlParser.SELF, 0); }
		public ITerminalNode OWNER() { return GetToken(TSqlParser.OWNER, 0); }
		public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
		public Queue_settingsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this settings node to RULE_queue_settings for rule-name lookups.
		/// </summary>
		public override int RuleIndex { get { return RULE_queue_settings; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitQueue_settings(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Alter_queueContext : ParserRuleContext {
		/// <summary>
		/// Holds one identifier label; because id() below returns only index 0, a second identifier
		/// child would be reachable only through the general child list.
		/// </summary>
		public IdContext queue_name;
		public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
		public ITerminalNode QUEUE() { return GetToken(TSqlParser.QUEUE, 0); }
		public Full_table_nameContext full_table_name() {
			return GetRuleContext<Full_table_nameContext>(0);
		}
		/// <summary>
		/// Both queue_settings() and queue_action() return null when absent, so a caller tests each
		/// to see which kind of change the statement makes.
		/// </summary>
		public Queue_settingsContext queue_settings() {
			return GetRuleContext<Queue_settingsContext>(0);
		}
		public Queue_actionContext queue_action() {
			return GetRuleContext<Queue_actionContext>(0);
		}
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public Alter_queueContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alter_queue; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Calls VisitAlter_queue for typed visitors, otherwise visits children generically.
			if (typedVisitor != null) return typedVisitor.VisitAlter_queue(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Queue_actionContext : ParserRuleContext {
		/// <summary>
		/// Every accessor here is a single lookup at index 0 returning null when absent, so the
		/// caller finds which action was written by testing REBUILD(), REORGANIZE() and MOVE() in
		/// turn.
		/// </summary>
		public ITerminalNode REBUILD() { return GetToken(TSqlParser.REBUILD, 0); }
		public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
		public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
		/// <summary>
		/// Returns the nested rebuild-options node, or null when no options were given after
		/// REBUILD.
		/// </summary>
		public Queue_rebuild_optionsContext queue_rebuild_options() {
			return GetRuleContext<Queue_rebuild_optionsContext>(0);
		}
		public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
		public ITerminalNode REORGANIZE() { return GetToken(TSqlParser.REORGANIZE, 0); }
		public ITerminalNode LOB_COMPACTION() { return GetToken(TSqlParser.LOB_COMPACTION, 0); }
		public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
		public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
		public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
		public ITerminalNode MOVE() { return GetToken(TSqlParser.MOVE, 0); }
		public ITerminalNode TO() { return GetToken(TSqlParser.TO, 0); }
		/// <summary>
		/// id() and DEFAULT() give the move target; one of them is expected to be non-null when
		/// MOVE() is non-null.
		/// </summary>
		public IdContext id() {
			return GetRuleContext<IdContext>(0);
		}
		public ITerminalNode DEFAULT() { return GetToken(TSqlParser.DEFAULT, 0); }
		public Queue_actionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Identifies this node by RULE_queue_action.
		/// </summary>
		public override int RuleIndex { get { return RULE_queue_action; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitQueue_action(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Queue_rebuild_optionsContext : ParserRuleContext {
		/// <summary>
		/// Holds one MAXDOP option; DECIMAL() returns the first numeric child, or null when none is
		/// present.
		/// </summary>
		public ITerminalNode MAXDOP() { return GetToken(TSqlParser.MAXDOP, 0); }
		public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
		public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
		public Queue_rebuild_optionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to RULE_queue_rebuild_options for rule-name lookups.
		/// </summary>
		public override int RuleIndex { get { return RULE_queue_rebuild_options; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitQueue_rebuild_options(this);
			else return visitor.VisitChildren(this);
		}
	}

	public partial class Create_contractContext : ParserRuleContext {
		/// <summary>
		/// owner_name and message_type_name label identifier children; if message_type_name is
		/// assigned more than once only the last node remains, so a consumer needing every message
		/// type reads id(i).
		/// </summary>
		public IdContext owner_name;
		public IdContext message_type_name;
		public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
		public ITerminalNode CONTRACT() { return GetToken(TSqlParser.CONTRACT, 0); }
		public Contract_nameContext contract_name() {
			return GetRuleContext<Contract_nameContext>(0);
		}
		public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
		public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
		public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
		/// <summary>
		/// SENT and BY repeat once per message entry in the list, so SENT(i) and BY(i) line up by
		/// entry only if every entry includes both tokens.
		/// </summary>
		public ITerminalNode[] SENT() { return GetTokens(TSqlParser.SENT); }
		public ITerminalNode SENT(int i) {
			return GetToken(TSqlParser.SENT, i);
		}
		public ITerminalNode[] BY() { return GetTokens(TSqlParser.BY); }
		public ITerminalNode BY(int i) {
			return GetToken(TSqlParser.BY, i);
		}
		public IdContext[] id() {
			return GetRuleContexts<IdContext>();
		}
		public IdContext id(int i) {
			return GetRuleContext<IdContext>(i);
		}
		public ITerminalNode[] INITIATOR() { return GetTokens(TSqlParser.INITIATOR); }
		public ITerminalNode INITIATOR(int i) {
			return GetToken(TSqlParser.INITIATOR, i);
		}
		public ITerminalNode[] TARGET() { return GetTokens(TSqlParser.TARGET); }
		public ITerminalNode TARGET(int i) {
			return GetToken(TSqlParser.TARGET, i);
		}
		/// <summary>
		/// ANY and DEFAULT are arrays counted across all entries: with two DEFAULT children,
		/// DEFAULT(1) is the second and DEFAULT(2) returns null.
		/// </summary>
		public ITerminalNode[] ANY() { return GetTokens(TSqlParser.ANY); }
		public ITerminalNode ANY(int i) {
			return GetToken(TSqlParser.ANY, i);
		}
		public ITerminalNode[] DEFAULT() { return GetTokens(TSqlParser.DEFAULT); }
		public ITerminalNode DEFAULT(int i) {
			return GetToken(TSqlParser.DEFAULT, i);
		}
		/// <summary>
		/// COMMA(i) returns the i-th separator; an n-entry list normally holds n minus one commas.
		/// </summary>
		public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
		public ITerminalNode COMMA(int i) {
			return GetToken(TSqlParser.COMMA, i);
		}
		public Create_contractContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to RULE_create_contract for rule-name lookups.
		/// </summary>
		public override int RuleIndex { get { return RULE_create_contract; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
			// Calls VisitCreate_contract when the visitor implements ITSqlParserVisitor<TResult>,
			// otherwise visits children generically.
			if (typedVisitor != null) return typedVisitor.VisitCreate_contract(this);
			else return visitor.VisitChildren(this);
		}
	}
}
} // namespace ConvertFromAccess.Antlr
