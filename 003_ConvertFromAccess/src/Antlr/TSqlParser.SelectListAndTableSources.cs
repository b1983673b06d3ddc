/*
 * Defines the parse-tree node types for T-SQL query hints, select-list items and FROM-clause table
 * sources, which are built during parsing and read later by visitors. Each node exposes typed
 * accessors that search its own children. Token accessors return the first terminal of one token
 * type or null. Rule accessors return the i-th child of one context type, and plural forms return
 * every such child in source order. Join chains nest recursively: a joined item holds join parts,
 * and each join part holds a further table source. Accept sends a visitor to the matching typed
 * Visit method when it implements ITSqlParserVisitor, and otherwise visits children generically.
 */
namespace ConvertFromAccess.Antlr {
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

	using Antlr4.Runtime.Tree;
	using IToken = Antlr4.Runtime.IToken;

	public partial class TSqlParser : Parser {
		/// <summary>
		/// Node for one query hint inside an OPTION clause. It has no field saying which hint was
		/// written. A caller finds out by testing which keyword accessors return non-null. For
		/// example, MAXDOP() is non-null and FORCE() is null for a MAXDOP hint.
		/// </summary>
		public class OptionContext : ParserRuleContext {
			/// <summary>
			/// GetToken with index 0 returns the first child terminal of the given token type, or
			/// null when the node has no such child. Several keywords here can appear in one hint,
			/// so a non-null result alone does not fix the variant; check the combination.
			/// </summary>
			public ITerminalNode MERGE() { return GetToken(TSqlParser.MERGE, 0); }
			public ITerminalNode CONCAT() { return GetToken(TSqlParser.CONCAT, 0); }
			public ITerminalNode JOIN() { return GetToken(TSqlParser.JOIN, 0); }
			public ITerminalNode LOOP() { return GetToken(TSqlParser.LOOP, 0); }
			public ITerminalNode EXPAND() { return GetToken(TSqlParser.EXPAND, 0); }
			public ITerminalNode VIEWS() { return GetToken(TSqlParser.VIEWS, 0); }
			public ITerminalNode FORCE() { return GetToken(TSqlParser.FORCE, 0); }
			public ITerminalNode IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX() { return GetToken(TSqlParser.IGNORE_NONCLUSTERED_COLUMNSTORE_INDEX, 0); }
			public ITerminalNode KEEP() { return GetToken(TSqlParser.KEEP, 0); }
			public ITerminalNode PLAN() { return GetToken(TSqlParser.PLAN, 0); }
			public ITerminalNode KEEPFIXED() { return GetToken(TSqlParser.KEEPFIXED, 0); }
			public ITerminalNode MAXDOP() { return GetToken(TSqlParser.MAXDOP, 0); }
			public ITerminalNode MAXRECURSION() { return GetToken(TSqlParser.MAXRECURSION, 0); }
			public ITerminalNode OPTIMIZE() { return GetToken(TSqlParser.OPTIMIZE, 0); }
			public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
			/// <summary>
			/// Returns every Optimize_for_argContext child in the order they appear, which is the
			/// order of the OPTIMIZE FOR argument list. The array is empty rather than null when
			/// the hint has no such arguments.
			/// </summary>
			public Optimize_for_argContext[] optimize_for_arg() {
				return GetRuleContexts<Optimize_for_argContext>();
			}
			/// <summary>
			/// Indexing counts only Optimize_for_argContext children and skips tokens such as
			/// commas in between. So index 1 is the second argument, not the second child; an index
			/// past the last argument yields null.
			/// </summary>
			public Optimize_for_argContext optimize_for_arg(int i) {
				return GetRuleContext<Optimize_for_argContext>(i);
			}
			public ITerminalNode UNKNOWN() { return GetToken(TSqlParser.UNKNOWN, 0); }
			public ITerminalNode PARAMETERIZATION() { return GetToken(TSqlParser.PARAMETERIZATION, 0); }
			public ITerminalNode SIMPLE() { return GetToken(TSqlParser.SIMPLE, 0); }
			public ITerminalNode FORCED() { return GetToken(TSqlParser.FORCED, 0); }
			public ITerminalNode RECOMPILE() { return GetToken(TSqlParser.RECOMPILE, 0); }
			public ITerminalNode ROBUST() { return GetToken(TSqlParser.ROBUST, 0); }
			public ITerminalNode USE() { return GetToken(TSqlParser.USE, 0); }
			public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
			/// <summary>
			/// invokingState records the parser state that entered this rule; the base class uses
			/// it together with parent to link the node into the tree. Every context class below
			/// takes the same two arguments.
			/// </summary>
			public OptionContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        /// <summary>
	        /// Lets code outside the class identify the node's grammar rule by number through
	        /// RULE_option without a type test. Each sibling class returns its own RULE_ constant
	        /// in the same way.
	        /// </summary>
	        public override int RuleIndex { get { return RULE_option; } }
			/// <summary>
			/// Double dispatch: the visitor's static type is the generic IParseTreeVisitor, so this
			/// override recovers the grammar-specific interface at run time. The same pattern
			/// repeats in every context class in this file.
			/// </summary>
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				// The as cast yields null instead of throwing when the visitor does not implement
				// the T-SQL interface for the same TResult. A visitor built for a different result
				// type also falls through to the generic branch.
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				// The typed path passes this exact node. The fallback visits all children and
				// never calls a rule-specific handler, so a generic visitor still reaches nested
				// nodes.
				if (typedVisitor != null) return typedVisitor.VisitOption(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for one OPTIMIZE FOR argument. LOCAL_ID names the variable, and the value is read
		/// from whichever of UNKNOWN(), NULL() or constant() is non-null.
		/// </summary>
		public class Optimize_for_argContext : ParserRuleContext {
			public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
			public ITerminalNode UNKNOWN() { return GetToken(TSqlParser.UNKNOWN, 0); }
			/// <summary>
			/// Returns the first ConstantContext child or null. Null here is normal whenever the
			/// argument uses UNKNOWN or NULL instead of a literal.
			/// </summary>
			public ConstantContext constant() {
				return GetRuleContext<ConstantContext>(0);
			}
			public ITerminalNode NULL() { return GetToken(TSqlParser.NULL, 0); }
			public Optimize_for_argContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_optimize_for_arg; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitOptimize_for_arg(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for the whole column list of a SELECT. It is a container whose elements are read
		/// through select_list_elem in source order.
		/// </summary>
		public class Select_listContext : ParserRuleContext {
			/// <summary>
			/// Element order matches the written column order, which downstream code can rely on
			/// when mapping output positions. For example, in SELECT a, b the first entry is the
			/// node for a.
			/// </summary>
			public Select_list_elemContext[] select_list_elem() {
				return GetRuleContexts<Select_list_elemContext>();
			}
			/// <summary>
			/// Returns null rather than throwing when i is past the last element, so a caller loop
			/// should stop at the array length or check for null.
			/// </summary>
			public Select_list_elemContext select_list_elem(int i) {
				return GetRuleContext<Select_list_elemContext>(i);
			}
			public Select_listContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_select_list; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitSelect_list(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for the argument list of a UDT method call. Each argument is an
		/// Execute_var_stringContext, read in source order.
		/// </summary>
		public class Udt_method_argumentsContext : ParserRuleContext {
			public Execute_var_stringContext[] execute_var_string() {
				return GetRuleContexts<Execute_var_stringContext>();
			}
			public Execute_var_stringContext execute_var_string(int i) {
				return GetRuleContext<Execute_var_stringContext>(i);
			}
			public Udt_method_argumentsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_udt_method_arguments; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitUdt_method_arguments(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a star item, either bare or qualified by a table name.
		/// </summary>
		public class AsteriskContext : ParserRuleContext {
			/// <summary>
			/// Returns null for a bare star and the qualifying name for a qualified one, so null is
			/// how a caller tells the two forms apart.
			/// </summary>
			public Table_nameContext table_name() {
				return GetRuleContext<Table_nameContext>(0);
			}
			public AsteriskContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_asterisk; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitAsterisk(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a select item that names a column or the IDENTITY or ROWGUID keyword,
		/// optionally table-qualified and optionally aliased.
		/// </summary>
		public class Column_elemContext : ParserRuleContext {
			/// <summary>
			/// A labelled child, assigned when the parser matches the column name. As a C# field it
			/// stays null unless assigned, so a caller should expect null when the item uses a
			/// keyword form.
			/// </summary>
			public IdContext column_name;
			public ITerminalNode IDENTITY() { return GetToken(TSqlParser.IDENTITY, 0); }
			public ITerminalNode ROWGUID() { return GetToken(TSqlParser.ROWGUID, 0); }
			public Table_nameContext table_name() {
				return GetRuleContext<Table_nameContext>(0);
			}
			public IdContext id() {
				return GetRuleContext<IdContext>(0);
			}
			public As_column_aliasContext as_column_alias() {
				return GetRuleContext<As_column_aliasContext>(0);
			}
			public Column_elemContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_column_elem; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitColumn_elem(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a select item that reaches into a user-defined type value, through a method
		/// call with arguments or through an attribute access, optionally with an alias.
		/// </summary>
		public class Udt_elemContext : ParserRuleContext {
			/// <summary>
			/// The three IdContext fields are labels on the same children that id() returns. A
			/// labelled field is null when its branch was not taken, so at most the labels set for
			/// the matched form are non-null.
			/// </summary>
			public IdContext udt_column_name;
			public IdContext non_static_attr;
			public IdContext static_attr;
			public Udt_method_argumentsContext udt_method_arguments() {
				return GetRuleContext<Udt_method_argumentsContext>(0);
			}
			/// <summary>
			/// Returns every IdContext child in source order, labelled or not. For a.b children id,
			/// '.', id this yields two entries.
			/// </summary>
			public IdContext[] id() {
				return GetRuleContexts<IdContext>();
			}
			/// <summary>
			/// Counts only IdContext children. In the a.b example, id(1) is the node for b and
			/// id(2) is null.
			/// </summary>
			public IdContext id(int i) {
				return GetRuleContext<IdContext>(i);
			}
			public As_column_aliasContext as_column_alias() {
				return GetRuleContext<As_column_aliasContext>(0);
			}
			public Udt_elemContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_udt_elem; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitUdt_elem(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a select item built from an expression, which may carry a column alias either
		/// as a prefix set with an equals token or as a trailing alias.
		/// </summary>
		public class Expression_elemContext : ParserRuleContext {
			/// <summary>
			/// Label that holds the equals token when the alias-first form was parsed. It stays
			/// null otherwise, so a non-null eq tells a caller to read column_alias() as the prefix
			/// alias.
			/// </summary>
			public IToken eq;
			public Column_aliasContext column_alias() {
				return GetRuleContext<Column_aliasContext>(0);
			}
			public ExpressionContext expression() {
				return GetRuleContext<ExpressionContext>(0);
			}
			public As_column_aliasContext as_column_alias() {
				return GetRuleContext<As_column_aliasContext>(0);
			}
			public Expression_elemContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_expression_elem; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitExpression_elem(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for one select-list entry. Its accessors cover the asterisk, column, UDT and
		/// expression forms; the others return null, and a caller picks the form by testing them.
		/// </summary>
		public class Select_list_elemContext : ParserRuleContext {
			public AsteriskContext asterisk() {
				return GetRuleContext<AsteriskContext>(0);
			}
			public Column_elemContext column_elem() {
				return GetRuleContext<Column_elemContext>(0);
			}
			public Udt_elemContext udt_elem() {
				return GetRuleContext<Udt_elemContext>(0);
			}
			public Expression_elemContext expression_elem() {
				return GetRuleContext<Expression_elemContext>(0);
			}
			public Select_list_elemContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_select_list_elem; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitSelect_list_elem(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for the comma-separated FROM list. Each Table_sourceContext is one independent
		/// source, and joins sit inside each source rather than between list entries.
		/// </summary>
		public class Table_sourcesContext : ParserRuleContext {
			public Table_sourceContext[] table_source() {
				return GetRuleContexts<Table_sourceContext>();
			}
			public Table_sourceContext table_source(int i) {
				return GetRuleContext<Table_sourceContext>(i);
			}
			public Table_sourcesContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_table_sources; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitTable_sources(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Wrapper node for one FROM entry; all its content sits under table_source_item_joined.
		/// </summary>
		public class Table_sourceContext : ParserRuleContext {
			public Table_source_item_joinedContext table_source_item_joined() {
				return GetRuleContext<Table_source_item_joinedContext>(0);
			}
			public Table_sourceContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_table_source; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitTable_source(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a join chain. It holds a base table_source_item, or a nested
		/// table_source_item_joined whose result is extended by join_part. For example, A JOIN B
		/// JOIN C is read by following table_source_item_joined down to A and applying each
		/// join_part on the way back up.
		/// </summary>
		public class Table_source_item_joinedContext : ParserRuleContext {
			public Table_source_itemContext table_source_item() {
				return GetRuleContext<Table_source_itemContext>(0);
			}
			public Join_partContext join_part() {
				return GetRuleContext<Join_partContext>(0);
			}
			/// <summary>
			/// Recursive accessor: returns null when this node is a plain base item, and non-null
			/// when the chain continues inward. A walker should recurse through this before
			/// applying join_part so joins are applied in source order.
			/// </summary>
			public Table_source_item_joinedContext table_source_item_joined() {
				return GetRuleContext<Table_source_item_joinedContext>(0);
			}
			public Table_source_item_joinedContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_table_source_item_joined; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitTable_source_item_joined(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for one base row source in FROM. It may be a plain or hinted table, a full table
		/// name, a rowset function, a derived table, a CHANGETABLE call, a function call, a table
		/// variable or OPENXML. A caller tests the accessors to find the present form, and
		/// as_table_alias and column_alias_list may accompany several of them.
		/// </summary>
		public class Table_source_itemContext : ParserRuleContext {
			public Table_name_with_hintContext table_name_with_hint() {
				return GetRuleContext<Table_name_with_hintContext>(0);
			}
			public As_table_aliasContext as_table_alias() {
				return GetRuleContext<As_table_aliasContext>(0);
			}
			public Full_table_nameContext full_table_name() {
				return GetRuleContext<Full_table_nameContext>(0);
			}
			public Rowset_functionContext rowset_function() {
				return GetRuleContext<Rowset_functionContext>(0);
			}
			public Derived_tableContext derived_table() {
				return GetRuleContext<Derived_tableContext>(0);
			}
			public Column_alias_listContext column_alias_list() {
				return GetRuleContext<Column_alias_listContext>(0);
			}
			public Change_tableContext change_table() {
				return GetRuleContext<Change_tableContext>(0);
			}
			public Function_callContext function_call() {
				return GetRuleContext<Function_callContext>(0);
			}
			/// <summary>
			/// Non-null when the source is a variable reference; the token text includes the
			/// variable's leading sigil as written.
			/// </summary>
			public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
			public Open_xmlContext open_xml() {
				return GetRuleContext<Open_xmlContext>(0);
			}
			public Table_source_itemContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_table_source_item; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitTable_source_item(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for an OPENXML call. Its arguments are expression children, and an optional WITH
		/// part supplies the column schema.
		/// </summary>
		public class Open_xmlContext : ParserRuleContext {
			public ITerminalNode OPENXML() { return GetToken(TSqlParser.OPENXML, 0); }
			/// <summary>
			/// Arguments come back in call order. The array has as many entries as expressions were
			/// written, so expression(0) is the first argument.
			/// </summary>
			public ExpressionContext[] expression() {
				return GetRuleContexts<ExpressionContext>();
			}
			public ExpressionContext expression(int i) {
				return GetRuleContext<ExpressionContext>(i);
			}
			public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
			public Schema_declarationContext schema_declaration() {
				return GetRuleContext<Schema_declarationContext>(0);
			}
			public Open_xmlContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_open_xml; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitOpen_xml(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for the column schema in an OPENXML WITH clause, listing column declarations in
		/// source order.
		/// </summary>
		public class Schema_declarationContext : ParserRuleContext {
			public Column_declarationContext[] column_declaration() {
				return GetRuleContexts<Column_declarationContext>();
			}
			public Column_declarationContext column_declaration(int i) {
				return GetRuleContext<Column_declarationContext>(i);
			}
			public Schema_declarationContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_schema_declaration; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitSchema_declaration(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for one schema column: an identifier and a data type, plus an optional string read
		/// through STRING() that is null when absent.
		/// </summary>
		public class Column_declarationContext : ParserRuleContext {
			public ITerminalNode ID() { return GetToken(TSqlParser.ID, 0); }
			public Data_typeContext data_type() {
				return GetRuleContext<Data_typeContext>(0);
			}
			public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
			public Column_declarationContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_column_declaration; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitColumn_declaration(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a CHANGETABLE(CHANGES ...) source. It has the target table and a version
		/// argument given as NULL, a numeric literal or a variable.
		/// </summary>
		public class Change_tableContext : ParserRuleContext {
			public ITerminalNode CHANGETABLE() { return GetToken(TSqlParser.CHANGETABLE, 0); }
			public ITerminalNode CHANGES() { return GetToken(TSqlParser.CHANGES, 0); }
			public Table_nameContext table_name() {
				return GetRuleContext<Table_nameContext>(0);
			}
			public ITerminalNode NULL() { return GetToken(TSqlParser.NULL, 0); }
			/// <summary>
			/// DECIMAL, NULL() and LOCAL_ID() are mutually distinct ways of writing the version
			/// argument, so a caller checks which one is non-null to read it.
			/// </summary>
			public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
			public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
			public Change_tableContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_change_table; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitChange_table(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for one step applied to a join chain: a keyword join with an ON condition, a CROSS
		/// join, an APPLY, or a PIVOT or UNPIVOT clause with its alias. The right-hand side of a
		/// keyword join is a full Table_sourceContext, which can itself contain further joins.
		/// </summary>
		public class Join_partContext : ParserRuleContext {
			/// <summary>
			/// Label holding the join-type keyword token when one was written; null for an implicit
			/// inner join.
			/// </summary>
			public IToken join_type;
			/// <summary>
			/// Label holding the join-hint keyword token (LOOP, HASH, MERGE or REMOTE) when one was
			/// written, and null otherwise. Reading the token here avoids testing each hint
			/// accessor.
			/// </summary>
			public IToken join_hint;
			public ITerminalNode JOIN() { return GetToken(TSqlParser.JOIN, 0); }
			/// <summary>
			/// Right-hand side of the join. Its index is 0 because a join part holds at most one
			/// table source child, so this does not step back to the left operand.
			/// </summary>
			public Table_sourceContext table_source() {
				return GetRuleContext<Table_sourceContext>(0);
			}
			public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
			public Search_conditionContext search_condition() {
				return GetRuleContext<Search_conditionContext>(0);
			}
			/// <summary>
			/// These keyword accessors each find the first matching terminal, so LEFT() and OUTER()
			/// are both non-null for LEFT OUTER JOIN. CROSS() pairs with either JOIN() or APPLY()
			/// to tell a cross join from a cross apply.
			/// </summary>
			public ITerminalNode LEFT() { return GetToken(TSqlParser.LEFT, 0); }
			public ITerminalNode RIGHT() { return GetToken(TSqlParser.RIGHT, 0); }
			public ITerminalNode FULL() { return GetToken(TSqlParser.FULL, 0); }
			public ITerminalNode INNER() { return GetToken(TSqlParser.INNER, 0); }
			public ITerminalNode OUTER() { return GetToken(TSqlParser.OUTER, 0); }
			public ITerminalNode LOOP() { return GetToken(TSqlParser.LOOP, 0); }
			public ITerminalNode HASH() { return GetToken(TSqlParser.HASH, 0); }
			public ITerminalNode MERGE() { return GetToken(TSqlParser.MERGE, 0); }
			public ITerminalNode REMOTE() { return GetToken(TSqlParser.REMOTE, 0); }
			public ITerminalNode CROSS() { return GetToken(TSqlParser.CROSS, 0); }
			public ITerminalNode APPLY() { return GetToken(TSqlParser.APPLY, 0); }
			public ITerminalNode PIVOT() { return GetToken(TSqlParser.PIVOT, 0); }
			public Pivot_clauseContext pivot_clause() {
				return GetRuleContext<Pivot_clauseContext>(0);
			}
			public As_table_aliasContext as_table_alias() {
				return GetRuleContext<As_table_aliasContext>(0);
			}
			public ITerminalNode UNPIVOT() { return GetToken(TSqlParser.UNPIVOT, 0); }
			public Unpivot_clauseContext unpivot_clause() {
				return GetRuleContext<Unpivot_clauseContext>(0);
			}
			public Join_partContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_join_part; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitJoin_part(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a PIVOT clause: an aggregate, the FOR column whose values become new columns,
		/// and the IN list naming those columns.
		/// </summary>
		public class Pivot_clauseContext : ParserRuleContext {
			public Aggregate_windowed_functionContext aggregate_windowed_function() {
				return GetRuleContext<Aggregate_windowed_functionContext>(0);
			}
			public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
			public Full_column_nameContext full_column_name() {
				return GetRuleContext<Full_column_nameContext>(0);
			}
			public ITerminalNode IN() { return GetToken(TSqlParser.IN, 0); }
			public Column_alias_listContext column_alias_list() {
				return GetRuleContext<Column_alias_listContext>(0);
			}
			public Pivot_clauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_pivot_clause; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitPivot_clause(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for an UNPIVOT clause: the value expression, the FOR column that will receive
		/// former column names, and the IN list of columns to fold into rows.
		/// </summary>
		public class Unpivot_clauseContext : ParserRuleContext {
			public ExpressionContext expression() {
				return GetRuleContext<ExpressionContext>(0);
			}
			public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
			public Full_column_nameContext full_column_name() {
				return GetRuleContext<Full_column_nameContext>(0);
			}
			public ITerminalNode IN() { return GetToken(TSqlParser.IN, 0); }
			public Full_column_name_listContext full_column_name_list() {
				return GetRuleContext<Full_column_name_listContext>(0);
			}
			public Unpivot_clauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_unpivot_clause; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitUnpivot_clause(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a comma-separated list of column names, returned in source order; an index past
		/// the end yields null.
		/// </summary>
		public class Full_column_name_listContext : ParserRuleContext {
			public Full_column_nameContext[] full_column_name() {
				return GetRuleContexts<Full_column_nameContext>();
			}
			public Full_column_nameContext full_column_name(int i) {
				return GetRuleContext<Full_column_nameContext>(i);
			}
			public Full_column_name_listContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_full_column_name_list; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitFull_column_name_list(this);
				else return visitor.VisitChildren(this);
			}
		}

		/// <summary>
		/// Node for a table name optionally followed by table hints. with_table_hints() is null
		/// when no hints were written, so a caller can use the name alone in that case.
		/// </summary>
		public class Table_name_with_hintContext : ParserRuleContext {
			public Table_nameContext table_name() {
				return GetRuleContext<Table_nameContext>(0);
			}
			public With_table_hintsContext with_table_hints() {
				return GetRuleContext<With_table_hintsContext>(0);
			}
			public Table_name_with_hintContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
	        public override int RuleIndex { get { return RULE_table_name_with_hint; } }
			public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
				ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
				if (typedVisitor != null) return typedVisitor.VisitTable_name_with_hint(this);
				else return visitor.VisitChildren(this);
			}
		}
	}
} // namespace ConvertFromAccess.Antlr
