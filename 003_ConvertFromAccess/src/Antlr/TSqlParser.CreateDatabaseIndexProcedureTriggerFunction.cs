/*
 * Defines the parse-tree node types for one group of T-SQL statements: OUTPUT list elements,
 * CREATE DATABASE, CREATE INDEX, procedures, DML and DDL triggers, and functions. Each node is
 * built with its parent node and invoking state. It then exposes its direct children through typed
 * accessors that search the node's child list. Single accessors return the first match or null,
 * and plural accessors return every match in source order. Consumers read a node either by calling
 * these accessors directly or by passing a visitor to Accept. Accept sends the node to the
 * matching Visit method of ITSqlParserVisitor, or falls back to visiting the children generically.
 */
namespace ConvertFromAccess.Antlr
{
    using System;
    using System.Collections.Generic;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;
    using ATN = Antlr4.Runtime.Atn.ATN;
    using ATNDeserializer = Antlr4.Runtime.Atn.ATNDeserializer;
    using ParserATNSimulator = Antlr4.Runtime.Atn.ParserATNSimulator;
    using PredictionMode = Antlr4.Runtime.Atn.PredictionMode;
    using FailedPredicateException = Antlr4.Runtime.FailedPredicateException;
    using IntStream = Antlr4.Runtime.IIntStream;
    using IToken = Antlr4.Runtime.IToken;
    using NoViableAltException = Antlr4.Runtime.NoViableAltException;
    using Parser = Antlr4.Runtime.Parser;
    using ParserRuleContext = Antlr4.Runtime.ParserRuleContext;
    using RecognitionException = Antlr4.Runtime.RecognitionException;
    using ITokenStream = Antlr4.Runtime.ITokenStream;
    using TokenStream = Antlr4.Runtime.CommonTokenStream;
    using IParseTreeListener = Antlr4.Runtime.Tree.IParseTreeListener;
    using ITerminalNode = Antlr4.Runtime.Tree.ITerminalNode;
    using IErrorNode = Antlr4.Runtime.Tree.IErrorNode;
    using RuleContext = Antlr4.Runtime.RuleContext;
    using IVocabulary = Antlr4.Runtime.IVocabulary;
    using ISet = System.Collections.Generic.ISet<string>;
    using Array = System.Array;

    public partial class TSqlParser : Parser
    {
        /// <summary>
        /// Node for one element of a DML OUTPUT list. Every accessor looks only at direct children
        /// and returns null when that kind of child is absent, so a consumer learns which form was
        /// parsed by testing which accessors return non-null.
        /// </summary>
        public class Output_dml_list_elemContext : ParserRuleContext
        {
            /// <summary>
            /// GetRuleContext&lt;T&gt;(0) walks the children in order and returns the first one of
            /// type T. Children of other types are skipped, and it returns null when there is none.
            /// </summary>
            public Output_column_nameContext output_column_name() {
                return GetRuleContext<Output_column_nameContext>(0);
            }

            public ExpressionContext expression() {
                return GetRuleContext<ExpressionContext>(0);
            }

            /// <summary>
            /// Returns null when the element carries no alias. Test for null before reading the
            /// alias name.
            /// </summary>
            public As_column_aliasContext as_column_alias() {
                return GetRuleContext<As_column_aliasContext>(0);
            }
            /// <summary>
            /// The parent is the node this one hangs under, and invokingState is the parser state
            /// that invoked the rule. Both go unchanged to ParserRuleContext, which keeps them for
            /// navigation and error reporting.
            /// </summary>
            public Output_dml_list_elemContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Reports which grammar rule this node stands for by returning the parser's RULE_
            /// constant. Tree printing and tools that map nodes back to rule names use this value.
            /// </summary>
            public override int RuleIndex { get { return RULE_output_dml_list_elem; } }
            /// <summary>
            /// Double dispatch: the as-cast yields null for any visitor that does not implement
            /// ITSqlParserVisitor&lt;TResult&gt;. In that case the node is not lost; VisitChildren
            /// still walks its children, so a generic visitor traverses the whole subtree.
            /// </summary>
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitOutput_dml_list_elem(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node naming one column in an OUTPUT clause. The forms are told apart by which of the
        /// DELETED, INSERTED, table_name and DOLLAR_ACTION accessors return non-null.
        /// </summary>
        public class Output_column_nameContext : ParserRuleContext
        {
            /// <summary>
            /// GetToken(type, 0) returns the first direct terminal child with that token type, or
            /// null. A null here means the column was not qualified with DELETED.
            /// </summary>
            public ITerminalNode DELETED() { return GetToken(TSqlParser.DELETED, 0); }

            public ITerminalNode INSERTED() { return GetToken(TSqlParser.INSERTED, 0); }

            public Table_nameContext table_name() {
                return GetRuleContext<Table_nameContext>(0);
            }

            /// <summary>
            /// Only a direct IdContext child counts. Ids nested inside the table_name child are not
            /// found by this call.
            /// </summary>
            public IdContext id() {
                return GetRuleContext<IdContext>(0);
            }

            /// <summary>
            /// Non-null only when the node holds a DOLLAR_ACTION token, which the same null check
            /// on its accessor distinguishes from the other column forms.
            /// </summary>
            public ITerminalNode DOLLAR_ACTION() { return GetToken(TSqlParser.DOLLAR_ACTION, 0); }
            public Output_column_nameContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_output_column_name; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitOutput_column_name(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a CREATE DATABASE statement. Its optional clauses (CONTAINMENT, ON file lists,
        /// LOG, COLLATE, WITH options) each show up only as non-null accessors or non-empty arrays.
        /// </summary>
        public class Create_databaseContext : ParserRuleContext
        {
        	/// <summary>
        	/// Public field with no assignment in this class; it holds whatever IdContext the code
        	/// building the node stores, and is null otherwise.
        	/// </summary>
        	public IdContext database;
        	/// <summary>
        	/// Like database, a separate labelled slot for an IdContext. Reading it avoids having
        	/// to work out which position in id() the collation name occupies.
        	/// </summary>
        	public IdContext collation_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }

            public ITerminalNode DATABASE() { return GetToken(TSqlParser.DATABASE, 0); }

            /// <summary>
            /// Returns every direct IdContext child in source order, as a new array that is empty
            /// when there are none, never null.
            /// </summary>
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }

            /// <summary>
            /// The index counts only IdContext children. For example, with children CREATE,
            /// DATABASE, id, COLLATE, id, a call to id(1) returns the second id, and id(2) returns
            /// null.
            /// </summary>
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }

            public ITerminalNode CONTAINMENT() { return GetToken(TSqlParser.CONTAINMENT, 0); }

            /// <summary>
            /// Several ON keywords can appear under one node, so the plural form returns all of
            /// them in order. The array is empty when there are none.
            /// </summary>
            public ITerminalNode[] ON() { return GetTokens(TSqlParser.ON); }
            /// <summary>
            /// The index counts ON tokens only. With two ON tokens, ON(0) is the first and ON(1)
            /// the second, while ON(2) returns null rather than throwing.
            /// </summary>
            public ITerminalNode ON(int i) {
                return GetToken(TSqlParser.ON, i);
            }

            /// <summary>
            /// All file specifications directly under the statement, in source order; empty when no
            /// file list was given.
            /// </summary>
            public Database_file_specContext[] database_file_spec() {
                return GetRuleContexts<Database_file_specContext>();
            }

            public Database_file_specContext database_file_spec(int i) {
                return GetRuleContext<Database_file_specContext>(i);
            }

            public ITerminalNode LOG() { return GetToken(TSqlParser.LOG, 0); }

            public ITerminalNode COLLATE() { return GetToken(TSqlParser.COLLATE, 0); }

            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }

            /// <summary>
            /// All options that follow WITH, in source order. An empty array means no WITH option
            /// list is present.
            /// </summary>
            public Create_database_optionContext[] create_database_option() {
                return GetRuleContexts<Create_database_optionContext>();
            }

            public Create_database_optionContext create_database_option(int i) {
                return GetRuleContext<Create_database_optionContext>(i);
            }

            /// <summary>
            /// NONE and PARTIAL are separate nullable accessors. A consumer finds which keyword was
            /// written by checking each for non-null.
            /// </summary>
            public ITerminalNode NONE() { return GetToken(TSqlParser.NONE, 0); }

            public ITerminalNode PARTIAL() { return GetToken(TSqlParser.PARTIAL, 0); }

            public ITerminalNode PRIMARY() { return GetToken(TSqlParser.PRIMARY, 0); }
            public Create_databaseContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_database; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_database(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a CREATE INDEX statement. Optional parts such as UNIQUE, the clustered choice,
        /// INCLUDE and a WHERE filter each return null when missing.
        /// </summary>
        public class Create_indexContext : ParserRuleContext
        {
        	/// <summary>
        	/// The @ only escapes the identifier; the field's name is where. No code in this class
        	/// assigns it, so it stays null unless the code building the node sets it.
        	/// </summary>
        	public Search_conditionContext @where;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }

            public ITerminalNode INDEX() { return GetToken(TSqlParser.INDEX, 0); }

            /// <summary>
            /// Returns direct IdContext children only. Ids inside table_name_with_hint or the
            /// column lists belong to those subtrees and are not included.
            /// </summary>
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }

            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }

            /// <summary>
            /// Both ON(i) and the array count ON tokens only, so ON(0) is the first ON directly
            /// under this node.
            /// </summary>
            public ITerminalNode[] ON() { return GetTokens(TSqlParser.ON); }
            public ITerminalNode ON(int i) {
                return GetToken(TSqlParser.ON, i);
            }

            public Table_name_with_hintContext table_name_with_hint() {
                return GetRuleContext<Table_name_with_hintContext>(0);
            }

            /// <summary>
            /// Column_name_list_with_orderContext and Column_name_listContext are distinct types.
            /// Each accessor finds only its own type, so the two lists never get mixed up.
            /// </summary>
            public Column_name_list_with_orderContext column_name_list_with_order() {
                return GetRuleContext<Column_name_list_with_orderContext>(0);
            }

            /// <summary>
            /// Null unless the UNIQUE keyword is a direct child.
            /// </summary>
            public ITerminalNode UNIQUE() { return GetToken(TSqlParser.UNIQUE, 0); }

            /// <summary>
            /// Null when the statement does not state clustered or nonclustered.
            /// </summary>
            public ClusteredContext clustered() {
                return GetRuleContext<ClusteredContext>(0);
            }

            public ITerminalNode INCLUDE() { return GetToken(TSqlParser.INCLUDE, 0); }

            /// <summary>
            /// The list found here is the Column_name_listContext child, separate from the ordered
            /// key column list.
            /// </summary>
            public Column_name_listContext column_name_list() {
                return GetRuleContext<Column_name_listContext>(0);
            }

            public ITerminalNode WHERE() { return GetToken(TSqlParser.WHERE, 0); }

            /// <summary>
            /// Null when no index options child is present.
            /// </summary>
            public Index_optionsContext index_options() {
                return GetRuleContext<Index_optionsContext>(0);
            }

            public Search_conditionContext search_condition() {
                return GetRuleContext<Search_conditionContext>(0);
            }
            public Create_indexContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_index; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_index(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE, ALTER or CREATE OR ALTER of a procedure. A consumer finds which leading
        /// keywords were used by testing CREATE(), OR() and ALTER() for null.
        /// </summary>
        public class Create_or_alter_procedureContext : ParserRuleContext
        {
        	/// <summary>
        	/// Unlike the accessors, this is a raw IToken rather than a tree node, so it gives text
        	/// and position directly. Nothing in this class sets it.
        	/// </summary>
        	public IToken proc;
            public Func_proc_name_schemaContext func_proc_name_schema() {
                return GetRuleContext<Func_proc_name_schemaContext>(0);
            }

            /// <summary>
            /// Null when the node has no AS token child; the body follows in sql_clauses().
            /// </summary>
            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }

            public Sql_clausesContext sql_clauses() {
                return GetRuleContext<Sql_clausesContext>(0);
            }

            /// <summary>
            /// Non-null for ALTER and for CREATE OR ALTER, so checking ALTER alone does not tell
            /// those two apart; check CREATE() too.
            /// </summary>
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }

            /// <summary>
            /// PROC and PROCEDURE are separate token types, and each accessor reports only its own
            /// keyword.
            /// </summary>
            public ITerminalNode PROC() { return GetToken(TSqlParser.PROC, 0); }

            public ITerminalNode PROCEDURE() { return GetToken(TSqlParser.PROCEDURE, 0); }

            public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }

            /// <summary>
            /// Parameters come back in declaration order, so index i here matches
            /// procedure_param(i).
            /// </summary>
            public Procedure_paramContext[] procedure_param() {
                return GetRuleContexts<Procedure_paramContext>();
            }

            public Procedure_paramContext procedure_param(int i) {
                return GetRuleContext<Procedure_paramContext>(i);
            }

            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }

            /// <summary>
            /// All procedure options that follow WITH, in order; empty when there are none.
            /// </summary>
            public Procedure_optionContext[] procedure_option() {
                return GetRuleContexts<Procedure_optionContext>();
            }

            public Procedure_optionContext procedure_option(int i) {
                return GetRuleContext<Procedure_optionContext>(i);
            }

            /// <summary>
            /// FOR and REPLICATION are looked up independently; both are null when the clause is
            /// absent.
            /// </summary>
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }

            public ITerminalNode REPLICATION() { return GetToken(TSqlParser.REPLICATION, 0); }

            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }

            public ITerminalNode OR() { return GetToken(TSqlParser.OR, 0); }
            public Create_or_alter_procedureContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_or_alter_procedure; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_or_alter_procedure(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Wrapper node whose content is either a DML trigger or a DDL trigger child. Callers test
        /// both accessors, since each returns null when its kind is not present.
        /// </summary>
        public class Create_or_alter_triggerContext : ParserRuleContext
        {
            public Create_or_alter_dml_triggerContext create_or_alter_dml_trigger() {
                return GetRuleContext<Create_or_alter_dml_triggerContext>(0);
            }

            public Create_or_alter_ddl_triggerContext create_or_alter_ddl_trigger() {
                return GetRuleContext<Create_or_alter_ddl_triggerContext>(0);
            }
            public Create_or_alter_triggerContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_or_alter_trigger; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_or_alter_trigger(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a trigger on a table. The table comes from table_name(), the firing events from
        /// dml_trigger_operation(), and the timing from FOR, AFTER or INSTEAD OF.
        /// </summary>
        public class Create_or_alter_dml_triggerContext : ParserRuleContext
        {
            public ITerminalNode TRIGGER() { return GetToken(TSqlParser.TRIGGER, 0); }

            /// <summary>
            /// First Simple_nameContext among the direct children, or null.
            /// </summary>
            public Simple_nameContext simple_name() {
                return GetRuleContext<Simple_nameContext>(0);
            }

            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }

            public Table_nameContext table_name() {
                return GetRuleContext<Table_nameContext>(0);
            }

            /// <summary>
            /// One entry per listed event, in source order. For example, the events INSERT, UPDATE
            /// give an array of two, each holding a single keyword token.
            /// </summary>
            public Dml_trigger_operationContext[] dml_trigger_operation() {
                return GetRuleContexts<Dml_trigger_operationContext>();
            }

            public Dml_trigger_operationContext dml_trigger_operation(int i) {
                return GetRuleContext<Dml_trigger_operationContext>(i);
            }

            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }

            public Sql_clausesContext sql_clauses() {
                return GetRuleContext<Sql_clausesContext>(0);
            }

            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }

            /// <summary>
            /// Several FOR tokens can sit directly under this node, so the plural form returns all
            /// of them in order. FOR(i) counts FOR tokens only and returns null past the end.
            /// </summary>
            public ITerminalNode[] FOR() { return GetTokens(TSqlParser.FOR); }
            public ITerminalNode FOR(int i) {
                return GetToken(TSqlParser.FOR, i);
            }

            public ITerminalNode AFTER() { return GetToken(TSqlParser.AFTER, 0); }

            public ITerminalNode INSTEAD() { return GetToken(TSqlParser.INSTEAD, 0); }

            public ITerminalNode OF() { return GetToken(TSqlParser.OF, 0); }

            /// <summary>
            /// WITH can appear more than once directly under this node; WITH(i) picks the i-th one
            /// counting only WITH tokens.
            /// </summary>
            public ITerminalNode[] WITH() { return GetTokens(TSqlParser.WITH); }
            public ITerminalNode WITH(int i) {
                return GetToken(TSqlParser.WITH, i);
            }

            /// <summary>
            /// Options in source order. Each one holds either ENCRYPTION or an execute clause.
            /// </summary>
            public Dml_trigger_optionContext[] dml_trigger_option() {
                return GetRuleContexts<Dml_trigger_optionContext>();
            }

            public Dml_trigger_optionContext dml_trigger_option(int i) {
                return GetRuleContext<Dml_trigger_optionContext>(i);
            }

            public ITerminalNode APPEND() { return GetToken(TSqlParser.APPEND, 0); }

            /// <summary>
            /// NOT and APPEND are separate nullable accessors, so each must be tested on its own.
            /// </summary>
            public ITerminalNode NOT() { return GetToken(TSqlParser.NOT, 0); }

            public ITerminalNode REPLICATION() { return GetToken(TSqlParser.REPLICATION, 0); }

            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }

            public ITerminalNode OR() { return GetToken(TSqlParser.OR, 0); }
            public Create_or_alter_dml_triggerContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_or_alter_dml_trigger; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_or_alter_dml_trigger(this);
                else return visitor.VisitChildren(this);
            }
        }
        /// <summary>
        /// One trigger option node. Exactly which option it is shows in whether ENCRYPTION() or
        /// execute_clause() is non-null.
        /// </summary>
        public class Dml_trigger_optionContext : ParserRuleContext
        {
            public ITerminalNode ENCRYPTION() { return GetToken(TSqlParser.ENCRYPTION, 0); }

            /// <summary>
            /// Null when this option is ENCRYPTION rather than an execute clause.
            /// </summary>
            public Execute_clauseContext execute_clause() {
                return GetRuleContext<Execute_clauseContext>(0);
            }
            public Dml_trigger_optionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dml_trigger_option; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDml_trigger_option(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// One firing event. Of INSERT(), UPDATE() and DELETE(), the non-null one names the event.
        /// </summary>
        public class Dml_trigger_operationContext : ParserRuleContext
        {
            public ITerminalNode INSERT() { return GetToken(TSqlParser.INSERT, 0); }

            public ITerminalNode UPDATE() { return GetToken(TSqlParser.UPDATE, 0); }

            public ITerminalNode DELETE() { return GetToken(TSqlParser.DELETE, 0); }
            public Dml_trigger_operationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dml_trigger_operation; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDml_trigger_operation(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a trigger defined ON ALL SERVER or ON DATABASE. The scope shows in which of ALL
        /// with SERVER, or DATABASE, returns non-null.
        /// </summary>
        public class Create_or_alter_ddl_triggerContext : ParserRuleContext
        {
            public ITerminalNode TRIGGER() { return GetToken(TSqlParser.TRIGGER, 0); }

            /// <summary>
            /// Finds only a Simple_idContext that is a direct child. The one inside a
            /// Ddl_trigger_operationContext child is not returned here.
            /// </summary>
            public Simple_idContext simple_id() {
                return GetRuleContext<Simple_idContext>(0);
            }

            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }

            /// <summary>
            /// Single-item accessor, so only the first Ddl_trigger_operationContext child is
            /// reachable through it.
            /// </summary>
            public Ddl_trigger_operationContext ddl_trigger_operation() {
                return GetRuleContext<Ddl_trigger_operationContext>(0);
            }

            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }

            public Sql_clausesContext sql_clauses() {
                return GetRuleContext<Sql_clausesContext>(0);
            }

            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }

            public ITerminalNode AFTER() { return GetToken(TSqlParser.AFTER, 0); }

            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }

            public ITerminalNode ALL() { return GetToken(TSqlParser.ALL, 0); }

            /// <summary>
            /// SERVER is looked up separately from ALL; with DATABASE scope, ALL(), SERVER() and
            /// ALTER-free checks should be read together, not one in isolation.
            /// </summary>
            public ITerminalNode SERVER() { return GetToken(TSqlParser.SERVER, 0); }

            public ITerminalNode DATABASE() { return GetToken(TSqlParser.DATABASE, 0); }

            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }

            /// <summary>
            /// This node reuses the DML trigger option and operation node types, so the same
            /// consumer code can read both kinds.
            /// </summary>
            public Dml_trigger_optionContext[] dml_trigger_option() {
                return GetRuleContexts<Dml_trigger_optionContext>();
            }

            public Dml_trigger_optionContext dml_trigger_option(int i) {
                return GetRuleContext<Dml_trigger_optionContext>(i);
            }

            public Dml_trigger_operationContext[] dml_trigger_operation() {
                return GetRuleContexts<Dml_trigger_operationContext>();
            }

            public Dml_trigger_operationContext dml_trigger_operation(int i) {
                return GetRuleContext<Dml_trigger_operationContext>(i);
            }

            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }

            public ITerminalNode OR() { return GetToken(TSqlParser.OR, 0); }
            public Create_or_alter_ddl_triggerContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_or_alter_ddl_trigger; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_or_alter_ddl_trigger(this);
                else return visitor.VisitChildren(this);
            }
        }
        /// <summary>
        /// Node for one DDL trigger event. Its only content is a Simple_idContext child, read
        /// through simple_id().
        /// </summary>
        public class Ddl_trigger_operationContext : ParserRuleContext
        {
            public Simple_idContext simple_id() {
                return GetRuleContext<Simple_idContext>(0);
            }
            public Ddl_trigger_operationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_ddl_trigger_operation; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDdl_trigger_operation(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE, ALTER or CREATE OR ALTER of a function. The function body appears as
        /// one of three alternative child types.
        /// </summary>
        public class Create_or_alter_functionContext : ParserRuleContext
        {
            public ITerminalNode FUNCTION() { return GetToken(TSqlParser.FUNCTION, 0); }

            public Func_proc_name_schemaContext func_proc_name_schema() {
                return GetRuleContext<Func_proc_name_schemaContext>(0);
            }

            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }

            /// <summary>
            /// The three body accessors look for different types. A consumer finds the function's
            /// form by testing which of the select, table and scalar accessors is non-null.
            /// </summary>
            public Func_body_returns_selectContext func_body_returns_select() {
                return GetRuleContext<Func_body_returns_selectContext>(0);
            }

            public Func_body_returns_tableContext func_body_returns_table() {
                return GetRuleContext<Func_body_returns_tableContext>(0);
            }

            public Func_body_returns_scalarContext func_body_returns_scalar() {
                return GetRuleContext<Func_body_returns_scalarContext>(0);
            }

            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }

            /// <summary>
            /// Parameters in declaration order, as Procedure_paramContext nodes shared with
            /// procedures.
            /// </summary>
            public Procedure_paramContext[] procedure_param() {
                return GetRuleContexts<Procedure_paramContext>();
            }

            public Procedure_paramContext procedure_param(int i) {
                return GetRuleContext<Procedure_paramContext>(i);
            }

            public ITerminalNode OR() { return GetToken(TSqlParser.OR, 0); }
            public Create_or_alter_functionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_or_alter_function; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_or_alter_function(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a function body that returns the result of one SELECT statement after RETURNS
        /// TABLE ... RETURN.
        /// </summary>
        public class Func_body_returns_selectContext : ParserRuleContext
        {
            public ITerminalNode RETURNS() { return GetToken(TSqlParser.RETURNS, 0); }

            public ITerminalNode TABLE() { return GetToken(TSqlParser.TABLE, 0); }

            public ITerminalNode RETURN() { return GetToken(TSqlParser.RETURN, 0); }

            /// <summary>
            /// First direct Select_statementContext child, or null.
            /// </summary>
            public Select_statementContext select_statement() {
                return GetRuleContext<Select_statementContext>(0);
            }

            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }

            /// <summary>
            /// Options listed after WITH, in order; an empty array means none were given.
            /// </summary>
            public Function_optionContext[] function_option() {
                return GetRuleContexts<Function_optionContext>();
            }

            public Function_optionContext function_option(int i) {
                return GetRuleContext<Function_optionContext>(i);
            }

            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
            public Func_body_returns_selectContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_func_body_returns_select; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitFunc_body_returns_select(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a function body that fills a named table variable. The name comes from
        /// LOCAL_ID() and its columns from table_type_definition().
        /// </summary>
        public class Func_body_returns_tableContext : ParserRuleContext
        {
            public ITerminalNode RETURNS() { return GetToken(TSqlParser.RETURNS, 0); }

            /// <summary>
            /// The table variable's name token, or null when absent.
            /// </summary>
            public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }

            public Table_type_definitionContext table_type_definition() {
                return GetRuleContext<Table_type_definitionContext>(0);
            }

            public ITerminalNode BEGIN() { return GetToken(TSqlParser.BEGIN, 0); }

            public ITerminalNode RETURN() { return GetToken(TSqlParser.RETURN, 0); }

            public ITerminalNode END() { return GetToken(TSqlParser.END, 0); }

            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }

            public Function_optionContext[] function_option() {
                return GetRuleContexts<Function_optionContext>();
            }

            public Function_optionContext function_option(int i) {
                return GetRuleContext<Function_optionContext>(i);
            }

            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }

            /// <summary>
            /// Statements between BEGIN and RETURN, in source order. Each is a direct
            /// Sql_clauseContext child, unlike the single sql_clauses() node used by procedures and
            /// triggers.
            /// </summary>
            public Sql_clauseContext[] sql_clause() {
                return GetRuleContexts<Sql_clauseContext>();
            }

            public Sql_clauseContext sql_clause(int i) {
                return GetRuleContext<Sql_clauseContext>(i);
            }
            public Func_body_returns_tableContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_func_body_returns_table; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitFunc_body_returns_table(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for a function body that returns one value of the declared data type, computed
        /// after the final RETURN.
        /// </summary>
        public class Func_body_returns_scalarContext : ParserRuleContext
        {
        	/// <summary>
        	/// Labelled slot for the returned expression. No code in this class assigns it, so it
        	/// is null unless the code building the node sets it.
        	/// </summary>
        	public ExpressionContext ret;
            public ITerminalNode RETURNS() { return GetToken(TSqlParser.RETURNS, 0); }

            public Data_typeContext data_type() {
                return GetRuleContext<Data_typeContext>(0);
            }

            public ITerminalNode BEGIN() { return GetToken(TSqlParser.BEGIN, 0); }

            public ITerminalNode RETURN() { return GetToken(TSqlParser.RETURN, 0); }

            public ITerminalNode END() { return GetToken(TSqlParser.END, 0); }

            /// <summary>
            /// Only direct children are searched, so this returns an expression sitting directly
            /// under the body node. Expressions nested inside sql_clause children are never
            /// returned here.
            /// </summary>
            public ExpressionContext expression() {
                return GetRuleContext<ExpressionContext>(0);
            }

            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }

            public Function_optionContext[] function_option() {
                return GetRuleContexts<Function_optionContext>();
            }

            public Function_optionContext function_option(int i) {
                return GetRuleContext<Function_optionContext>(i);
            }

            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }

            /// <summary>
            /// Body statements in source order; empty when the body holds only the RETURN.
            /// </summary>
            public Sql_clauseContext[] sql_clause() {
                return GetRuleContexts<Sql_clauseContext>();
            }

            public Sql_clauseContext sql_clause(int i) {
                return GetRuleContext<Sql_clauseContext>(i);
            }
            public Func_body_returns_scalarContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_func_body_returns_scalar; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
                var typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitFunc_body_returns_scalar(this);
                else return visitor.VisitChildren(this);
            }
        }

        public partial class Procedure_paramContext : ParserRuleContext
        {
        	/// <summary>
        	/// Public field with no assignment in this part of the class. Unlike default_value(),
        	/// it does not search the children; it holds whatever was stored.
        	/// </summary>
        	public Default_valueContext default_val;
            /// <summary>
            /// The parameter's name token, or null when no LOCAL_ID token is a direct child.
            /// </summary>
            public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }

            public Data_typeContext data_type() {
                return GetRuleContext<Data_typeContext>(0);
            }

            public IdContext id() {
                return GetRuleContext<IdContext>(0);
            }

            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }

            public ITerminalNode VARYING() { return GetToken(TSqlParser.VARYING, 0); }

            /// <summary>
            /// Searches the children each time and returns the first Default_valueContext, or null
            /// when the parameter has no default.
            /// </summary>
            public Default_valueContext default_value() {
                return GetRuleContext<Default_valueContext>(0);
            }

            /// <summary>
            /// OUT and OUTPUT are separate token types. A consumer must test both to find out
            /// whether the parameter is an output parameter.
            /// </summary>
            public ITerminalNode OUT() { return GetToken(TSqlParser.OUT, 0); }

            public ITerminalNode OUTPUT() { return GetToken(TSqlParser.OUTPUT, 0); }
        }
    }
}
