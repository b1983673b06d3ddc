using System;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Tree;
using IToken = Antlr4.Runtime.IToken;

namespace ConvertFromAccess.Antlr
{
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.6.6")]
    [System.CLSCompliant(false)]
    public partial class TSqlParser : Parser
    {
        public partial class Grant_permissionContext : ParserRuleContext
        {
            public Grant_permissionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_grant_permission; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitGrant_permission(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Set_statementContext : ParserRuleContext
        {
            public IdContext member_name;
            public ITerminalNode SET() { return GetToken(TSqlParser.SET, 0); }
            public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
            public ExpressionContext expression()
            {
                return GetRuleContext<ExpressionContext>(0);
            }
            public IdContext id()
            {
                return GetRuleContext<IdContext>(0);
            }
            public Assignment_operatorContext assignment_operator()
            {
                return GetRuleContext<Assignment_operatorContext>(0);
            }
            public ITerminalNode CURSOR() { return GetToken(TSqlParser.CURSOR, 0); }
            public Declare_set_cursor_commonContext declare_set_cursor_common()
            {
                return GetRuleContext<Declare_set_cursor_commonContext>(0);
            }
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
            public ITerminalNode READ() { return GetToken(TSqlParser.READ, 0); }
            public ITerminalNode ONLY() { return GetToken(TSqlParser.ONLY, 0); }
            public ITerminalNode UPDATE() { return GetToken(TSqlParser.UPDATE, 0); }
            public ITerminalNode OF() { return GetToken(TSqlParser.OF, 0); }
            public Column_name_listContext column_name_list()
            {
                return GetRuleContext<Column_name_listContext>(0);
            }
            public Set_specialContext set_special()
            {
                return GetRuleContext<Set_specialContext>(0);
            }
            public Set_statementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_set_statement; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitSet_statement(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Transaction_statementContext : ParserRuleContext
        {
            public ITerminalNode BEGIN() { return GetToken(TSqlParser.BEGIN, 0); }
            public ITerminalNode DISTRIBUTED() { return GetToken(TSqlParser.DISTRIBUTED, 0); }
            public ITerminalNode TRAN() { return GetToken(TSqlParser.TRAN, 0); }
            public ITerminalNode TRANSACTION() { return GetToken(TSqlParser.TRANSACTION, 0); }
            public IdContext id()
            {
                return GetRuleContext<IdContext>(0);
            }
            public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public ITerminalNode MARK() { return GetToken(TSqlParser.MARK, 0); }
            public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
            public ITerminalNode COMMIT() { return GetToken(TSqlParser.COMMIT, 0); }
            public ITerminalNode DELAYED_DURABILITY() { return GetToken(TSqlParser.DELAYED_DURABILITY, 0); }
            public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode WORK() { return GetToken(TSqlParser.WORK, 0); }
            public ITerminalNode ROLLBACK() { return GetToken(TSqlParser.ROLLBACK, 0); }
            public ITerminalNode SAVE() { return GetToken(TSqlParser.SAVE, 0); }
            public Transaction_statementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_transaction_statement; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitTransaction_statement(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Go_statementContext : ParserRuleContext
        {
            public IToken count;
            public ITerminalNode GO() { return GetToken(TSqlParser.GO, 0); }
            public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
            public Go_statementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_go_statement; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitGo_statement(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Use_statementContext : ParserRuleContext
        {
            public IdContext database;
            public ITerminalNode USE() { return GetToken(TSqlParser.USE, 0); }
            public IdContext id()
            {
                return GetRuleContext<IdContext>(0);
            }
            public Use_statementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_use_statement; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitUse_statement(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Setuser_statementContext : ParserRuleContext
        {
            public IToken user;
            public ITerminalNode SETUSER() { return GetToken(TSqlParser.SETUSER, 0); }
            public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
            public Setuser_statementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_setuser_statement; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitSetuser_statement(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Dbcc_clauseContext : ParserRuleContext
        {
            public Simple_idContext name;
            public ITerminalNode DBCC() { return GetToken(TSqlParser.DBCC, 0); }
            public Simple_idContext simple_id()
            {
                return GetRuleContext<Simple_idContext>(0);
            }
            public Expression_listContext expression_list()
            {
                return GetRuleContext<Expression_listContext>(0);
            }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public Dbcc_optionsContext dbcc_options()
            {
                return GetRuleContext<Dbcc_optionsContext>(0);
            }
            public Dbcc_clauseContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dbcc_clause; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDbcc_clause(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Dbcc_optionsContext : ParserRuleContext
        {
            public Simple_idContext[] simple_id()
            {
                return GetRuleContexts<Simple_idContext>();
            }
            public Simple_idContext simple_id(int i)
            {
                return GetRuleContext<Simple_idContext>(i);
            }
            public Dbcc_optionsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dbcc_options; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDbcc_options(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Execute_clauseContext : ParserRuleContext
        {
            public IToken clause;
            public ITerminalNode EXECUTE() { return GetToken(TSqlParser.EXECUTE, 0); }
            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
            public ITerminalNode CALLER() { return GetToken(TSqlParser.CALLER, 0); }
            public ITerminalNode SELF() { return GetToken(TSqlParser.SELF, 0); }
            public ITerminalNode OWNER() { return GetToken(TSqlParser.OWNER, 0); }
            public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
            public Execute_clauseContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_execute_clause; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitExecute_clause(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Declare_localContext : ParserRuleContext
        {
            public ITerminalNode LOCAL_ID() { return GetToken(TSqlParser.LOCAL_ID, 0); }
            public Data_typeContext data_type()
            {
                return GetRuleContext<Data_typeContext>(0);
            }
            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
            public ExpressionContext expression()
            {
                return GetRuleContext<ExpressionContext>(0);
            }
            public Declare_localContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_declare_local; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitDeclare_local(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Table_type_definitionContext : ParserRuleContext
        {
            public ITerminalNode TABLE() { return GetToken(TSqlParser.TABLE, 0); }
            public Column_def_table_constraintsContext column_def_table_constraints()
            {
                return GetRuleContext<Column_def_table_constraintsContext>(0);
            }
            public Table_type_definitionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_table_type_definition; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitTable_type_definition(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Xml_type_definitionContext : ParserRuleContext
        {
            public ITerminalNode XML() { return GetToken(TSqlParser.XML, 0); }
            public Xml_schema_collectionContext xml_schema_collection()
            {
                return GetRuleContext<Xml_schema_collectionContext>(0);
            }
            public ITerminalNode CONTENT() { return GetToken(TSqlParser.CONTENT, 0); }
            public ITerminalNode DOCUMENT() { return GetToken(TSqlParser.DOCUMENT, 0); }
            public Xml_type_definitionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_xml_type_definition; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitXml_type_definition(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Xml_schema_collectionContext : ParserRuleContext
        {
            public ITerminalNode[] ID() { return GetTokens(TSqlParser.ID); }
            public ITerminalNode ID(int i)
            {
                return GetToken(TSqlParser.ID, i);
            }
            public Xml_schema_collectionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_xml_schema_collection; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitXml_schema_collection(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Column_def_table_constraintsContext : ParserRuleContext
        {
            public Column_def_table_constraintContext[] column_def_table_constraint()
            {
                return GetRuleContexts<Column_def_table_constraintContext>();
            }
            public Column_def_table_constraintContext column_def_table_constraint(int i)
            {
                return GetRuleContext<Column_def_table_constraintContext>(i);
            }
            public Column_def_table_constraintsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_column_def_table_constraints; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitColumn_def_table_constraints(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Column_def_table_constraintContext : ParserRuleContext
        {
            public Column_definitionContext column_definition()
            {
                return GetRuleContext<Column_definitionContext>(0);
            }
            public Materialized_column_definitionContext materialized_column_definition()
            {
                return GetRuleContext<Materialized_column_definitionContext>(0);
            }
            public Table_constraintContext table_constraint()
            {
                return GetRuleContext<Table_constraintContext>(0);
            }
            public Column_def_table_constraintContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_column_def_table_constraint; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitColumn_def_table_constraint(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Column_definitionContext : ParserRuleContext
        {
            public IdContext constraint;
            public IToken seed;
            public IToken increment;
            public IdContext[] id()
            {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i)
            {
                return GetRuleContext<IdContext>(i);
            }
            public Data_typeContext data_type()
            {
                return GetRuleContext<Data_typeContext>(0);
            }
            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
            public ExpressionContext expression()
            {
                return GetRuleContext<ExpressionContext>(0);
            }
            public ITerminalNode COLLATE() { return GetToken(TSqlParser.COLLATE, 0); }
            public Null_notnullContext null_notnull()
            {
                return GetRuleContext<Null_notnullContext>(0);
            }
            public Null_or_defaultContext[] null_or_default()
            {
                return GetRuleContexts<Null_or_defaultContext>();
            }
            public Null_or_defaultContext null_or_default(int i)
            {
                return GetRuleContext<Null_or_defaultContext>(i);
            }
            public ITerminalNode IDENTITY() { return GetToken(TSqlParser.IDENTITY, 0); }
            public ITerminalNode ROWGUIDCOL() { return GetToken(TSqlParser.ROWGUIDCOL, 0); }
            public Column_constraintContext[] column_constraint()
            {
                return GetRuleContexts<Column_constraintContext>();
            }
            public Column_constraintContext column_constraint(int i)
            {
                return GetRuleContext<Column_constraintContext>(i);
            }
            public ITerminalNode CONSTRAINT() { return GetToken(TSqlParser.CONSTRAINT, 0); }
            public ITerminalNode NOT() { return GetToken(TSqlParser.NOT, 0); }
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
            public ITerminalNode REPLICATION() { return GetToken(TSqlParser.REPLICATION, 0); }
            public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
            public ITerminalNode DECIMAL(int i)
            {
                return GetToken(TSqlParser.DECIMAL, i);
            }
            public Column_definitionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_column_definition; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitColumn_definition(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Materialized_column_definitionContext : ParserRuleContext
        {
            public IdContext id()
            {
                return GetRuleContext<IdContext>(0);
            }
            public ExpressionContext expression()
            {
                return GetRuleContext<ExpressionContext>(0);
            }
            public ITerminalNode COMPUTE() { return GetToken(TSqlParser.COMPUTE, 0); }
            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
            public ITerminalNode MATERIALIZED() { return GetToken(TSqlParser.MATERIALIZED, 0); }
            public ITerminalNode NOT() { return GetToken(TSqlParser.NOT, 0); }
            public Materialized_column_definitionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_materialized_column_definition; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitMaterialized_column_definition(this);
                else return visitor.VisitChildren(this);
            }
        }

        public class Column_constraintContext : ParserRuleContext
        {
            public IdContext constraint;
            public Column_name_listContext pk;
            public ITerminalNode CHECK() { return GetToken(TSqlParser.CHECK, 0); }
            public Search_conditionContext search_condition()
            {
                return GetRuleContext<Search_conditionContext>(0);
            }
            public ITerminalNode REFERENCES() { return GetToken(TSqlParser.REFERENCES, 0); }
            public Table_nameContext table_name()
            {
                return GetRuleContext<Table_nameContext>(0);
            }
            public Null_notnullContext null_notnull()
            {
                return GetRuleContext<Null_notnullContext>(0);
            }
            public ITerminalNode CONSTRAINT() { return GetToken(TSqlParser.CONSTRAINT, 0); }
            public Column_name_listContext column_name_list()
            {
                return GetRuleContext<Column_name_listContext>(0);
            }
            public IdContext id()
            {
                return GetRuleContext<IdContext>(0);
            }
            public ITerminalNode PRIMARY() { return GetToken(TSqlParser.PRIMARY, 0); }
            public ITerminalNode KEY() { return GetToken(TSqlParser.KEY, 0); }
            public ITerminalNode UNIQUE() { return GetToken(TSqlParser.UNIQUE, 0); }
            public ClusteredContext clustered()
            {
                return GetRuleContext<ClusteredContext>(0);
            }
            public Index_optionsContext index_options()
            {
                return GetRuleContext<Index_optionsContext>(0);
            }
            public ITerminalNode NOT() { return GetToken(TSqlParser.NOT, 0); }
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
            public ITerminalNode REPLICATION() { return GetToken(TSqlParser.REPLICATION, 0); }
            public ITerminalNode FOREIGN() { return GetToken(TSqlParser.FOREIGN, 0); }
            public On_deleteContext on_delete()
            {
                return GetRuleContext<On_deleteContext>(0);
            }
            public On_updateContext on_update()
            {
                return GetRuleContext<On_updateContext>(0);
            }
            public Column_constraintContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_column_constraint; } }
            public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor)
            {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitColumn_constraint(this);
                else return visitor.VisitChildren(this);
            }
        }

        public partial class Table_constraintContext : ParserRuleContext
        {
            public IdContext constraint;
            public Column_name_listContext fk;
            public Column_name_listContext pk;
            public Column_name_list_with_orderContext column_name_list_with_order()
            {
                return GetRuleContext<Column_name_list_with_orderContext>(0);
            }
            public ITerminalNode CHECK() { return GetToken(TSqlParser.CHECK, 0); }
            public Search_conditionContext search_condition()
            {
                return GetRuleContext<Search_conditionContext>(0);
            }
            public ITerminalNode DEFAULT() { return GetToken(TSqlParser.DEFAULT, 0); }
            public ITerminalNode FOR() { return GetToken(TSqlParser.FOR, 0); }
            public IdContext[] id()
            {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i)
            {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode FOREIGN() { return GetToken(TSqlParser.FOREIGN, 0); }
            public ITerminalNode KEY() { return GetToken(TSqlParser.KEY, 0); }
            public ITerminalNode REFERENCES() { return GetToken(TSqlParser.REFERENCES, 0); }
            public Table_nameContext table_name()
            {
                return GetRuleContext<Table_nameContext>(0);
            }
            public ITerminalNode CONSTRAINT() { return GetToken(TSqlParser.CONSTRAINT, 0); }
            public Column_name_listContext[] column_name_list()
            {
                return GetRuleContexts<Column_name_listContext>();
            }
            public Column_name_listContext column_name_list(int i)
            {
                return GetRuleContext<Column_name_listContext>(i);
            }
            public ITerminalNode PRIMARY() { return GetToken(TSqlParser.PRIMARY, 0); }
            public ITerminalNode UNIQUE() { return GetToken(TSqlParser.UNIQUE, 0); }
            public ClusteredContext clustered()
            {
                return GetRuleContext<ClusteredContext>(0);
            }
            public Index_optionsContext index_options()
            {
                return GetRuleContext<Index_optionsContext>(0);
            }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode NOT() { return GetToken(TSqlParser.NOT, 0); }
            public ITerminalNode REPLICATION() { return GetToken(TSqlParser.REPLICATION, 0); }
            public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
            public ITerminalNode STRING(int i)
            {
                return GetToken(TSqlParser.STRING, i);
            }
            public ITerminalNode[] PLUS() { return GetTokens(TSqlParser.PLUS); }
            public ITerminalNode PLUS(int i)
            {
                return GetToken(TSqlParser.PLUS, i);
            }
            public Function_callContext[] function_call()
            {
                return GetRuleContexts<Function_callContext>();
            }
            public Function_callContext function_call(int i)
            {
                return GetRuleContext<Function_callContext>(i);
            }
            public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
            public ITerminalNode DECIMAL(int i)
            {
                return GetToken(TSqlParser.DECIMAL, i);
            }
            public On_deleteContext on_delete()
            {
                return GetRuleContext<On_deleteContext>(0);
            }
        }
    }
}
