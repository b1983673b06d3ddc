/*
 * Defines the parse-tree node types for T-SQL statements that alter partition schemes, create or
 * alter remote service bindings, create resource pools, alter the resource governor, create or
 * alter database roles, and create routes, rules and schemas. Each node exposes accessors that
 * search its own children by token type or by rule-node type. Named fields hold specific
 * identifiers or tokens. RuleIndex identifies which grammar rule the node belongs to. Accept
 * dispatches into ITSqlParserVisitor, or falls back to a plain walk of the children. Accessors
 * only read the node's child list, so they return useful results once the children are attached;
 * no other state is shared.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

#pragma warning disable 3021
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 419

namespace ConvertFromAccess.Antlr {
    public partial class TSqlParser : Parser {
        public partial class Alter_partition_functionContext : ParserRuleContext {
            /// <summary>
            /// Double dispatch: a T-SQL-aware visitor gets the strongly typed
            /// VisitAlter_partition_function callback for this node, and any other visitor simply
            /// walks the children.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                // The as-cast yields null instead of throwing when the visitor does not implement
                // the T-SQL visitor interface, which is what selects the fallback branch below.
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                // In the fallback, VisitChildren visits each child in order and combines the
                // results using the visitor's own aggregation rules, so the subtree is still
                // traversed.
                if (typedVisitor != null) return typedVisitor.VisitAlter_partition_function(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for ALTER PARTITION SCHEME ... NEXT USED. It holds up to two identifier children,
        /// reachable by position through id(i) or by name through the two fields.
        /// </summary>
        public class Alter_partition_schemeContext : ParserRuleContext {
            /// <summary>
            /// A named handle for one identifier child that does not depend on its position in
            /// id(). As a plain public field it stays null until something assigns it.
            /// </summary>
            public IdContext partition_scheme_name;
            /// <summary>
            /// A separate label from partition_scheme_name, so both names can be read without
            /// knowing their order among the id() children; it stays null unless assigned.
            /// </summary>
            public IdContext file_group_name;
            /// <summary>
            /// GetToken with index 0 returns the first child terminal of that token type, or null
            /// when there is none, so the presence of a keyword is tested with a null check.
            /// </summary>
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode PARTITION() { return GetToken(TSqlParser.PARTITION, 0); }
            public ITerminalNode SCHEME() { return GetToken(TSqlParser.SCHEME, 0); }
            public ITerminalNode NEXT() { return GetToken(TSqlParser.NEXT, 0); }
            public ITerminalNode USED() { return GetToken(TSqlParser.USED, 0); }
            /// <summary>
            /// Returns every IdContext child in source order, or an empty array when there are
            /// none; other child kinds are skipped.
            /// </summary>
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            /// <summary>
            /// The index counts only IdContext children, not all children. With two identifiers,
            /// id(0) is the first, id(1) the second, and id(2) returns null rather than throwing.
            /// </summary>
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// The parent link and invokingState (the parser state that called this rule) are
            /// handed to the base class, which uses them for walking up the tree and for error
            /// recovery.
            /// </summary>
            public Alter_partition_schemeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// The constant identifies the grammar rule; the runtime uses it to look up the rule's
            /// name, for example when printing the tree as text.
            /// </summary>
            public override int RuleIndex { get { return RULE_alter_partition_scheme; } }
            /// <summary>
            /// Same dispatch pattern as every node here; overriding VisitAlter_partition_scheme in
            /// a visitor is how code reacts to this statement.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_partition_scheme(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for ALTER REMOTE SERVICE BINDING. Its options are told apart by which keyword
        /// terminals are present, since each single accessor returns null when its keyword is
        /// absent.
        /// </summary>
        public class Alter_remote_service_bindingContext : ParserRuleContext {
            /// <summary>
            /// Named handle for the binding's identifier, independent of its index among id()
            /// children; null until assigned.
            /// </summary>
            public IdContext binding_name;
            /// <summary>
            /// Named handle for the user identifier, kept separate from binding_name so neither
            /// depends on order; null until assigned.
            /// </summary>
            public IdContext user_name;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode REMOTE() { return GetToken(TSqlParser.REMOTE, 0); }
            public ITerminalNode SERVICE() { return GetToken(TSqlParser.SERVICE, 0); }
            public ITerminalNode BINDING() { return GetToken(TSqlParser.BINDING, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            /// <summary>
            /// Returns all identifier children in source order, which includes both labeled
            /// identifiers when both are present.
            /// </summary>
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode USER() { return GetToken(TSqlParser.USER, 0); }
            /// <summary>
            /// The array form exists because several EQUAL tokens can be children here; the array
            /// lists them in source order.
            /// </summary>
            public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
            /// <summary>
            /// Counts only EQUAL terminals. If the children held two of them, EQUAL(1) would return
            /// the second and EQUAL(2) would return null.
            /// </summary>
            public ITerminalNode EQUAL(int i) {
                return GetToken(TSqlParser.EQUAL, i);
            }
            /// <summary>
            /// Only the first comma is returned because the index is fixed at 0; a node with more
            /// commas would need the children list.
            /// </summary>
            public ITerminalNode COMMA() { return GetToken(TSqlParser.COMMA, 0); }
            /// <summary>
            /// Returns null when ANONYMOUS is absent. ON and OFF below are separate accessors, so
            /// the chosen setting is found by testing which one is non-null.
            /// </summary>
            public ITerminalNode ANONYMOUS() { return GetToken(TSqlParser.ANONYMOUS, 0); }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
            /// <summary>
            /// Passes the parent and invoking state straight to the base class; no children are
            /// attached at construction time.
            /// </summary>
            public Alter_remote_service_bindingContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_remote_service_binding; } }
            /// <summary>
            /// Dispatches to VisitCreate_remote_service_binding's sibling
            /// VisitAlter_remote_service_binding for T-SQL visitors, otherwise walks the children.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_remote_service_binding(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE REMOTE SERVICE BINDING, carrying labeled identifiers plus one labeled
        /// raw token.
        /// </summary>
        public class Create_remote_service_bindingContext : ParserRuleContext {
            public IdContext binding_name;
            public IdContext owner_name;
            /// <summary>
            /// Typed as IToken rather than a tree node: it labels a single token, whose Text gives
            /// the raw source text. It has no subtree and is not returned by id().
            /// </summary>
            public IToken remote_service_name;
            public IdContext user_name;
            /// <summary>
            /// Returns the first CREATE terminal or null; CREATE and the other single-keyword
            /// accessors here search only this node's direct children.
            /// </summary>
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode REMOTE() { return GetToken(TSqlParser.REMOTE, 0); }
            /// <summary>
            /// SERVICE can appear more than once among the children, so both an array form and an
            /// indexed form are provided.
            /// </summary>
            public ITerminalNode[] SERVICE() { return GetTokens(TSqlParser.SERVICE); }
            public ITerminalNode SERVICE(int i) {
                return GetToken(TSqlParser.SERVICE, i);
            }
            public ITerminalNode BINDING() { return GetToken(TSqlParser.BINDING, 0); }
            public ITerminalNode TO() { return GetToken(TSqlParser.TO, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// Returns only the first STRING terminal; a STRING token labeled remote_service_name
            /// can also be reached directly through that field.
            /// </summary>
            public ITerminalNode STRING() { return GetToken(TSqlParser.STRING, 0); }
            public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
            public ITerminalNode USER() { return GetToken(TSqlParser.USER, 0); }
            /// <summary>
            /// All EQUAL children in source order; pair each with its option keyword by comparing
            /// token positions rather than array indexes.
            /// </summary>
            public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
            public ITerminalNode EQUAL(int i) {
                return GetToken(TSqlParser.EQUAL, i);
            }
            public ITerminalNode COMMA() { return GetToken(TSqlParser.COMMA, 0); }
            public ITerminalNode ANONYMOUS() { return GetToken(TSqlParser.ANONYMOUS, 0); }
            public ITerminalNode ON() { return GetToken(TSqlParser.ON, 0); }
            public ITerminalNode OFF() { return GetToken(TSqlParser.OFF, 0); }
            /// <summary>
            /// Base-class constructor call only; children are added afterwards.
            /// </summary>
            public Create_remote_service_bindingContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_remote_service_binding; } }
            /// <summary>
            /// Routes to VisitCreate_remote_service_binding when the visitor knows the T-SQL rules.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_remote_service_binding(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE RESOURCE POOL. Option keywords, their numeric values, and bracket or
        /// comma punctuation are all direct children, each reachable by token type.
        /// </summary>
        public class Create_resource_poolContext : ParserRuleContext {
            public IdContext pool_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode RESOURCE() { return GetToken(TSqlParser.RESOURCE, 0); }
            public ITerminalNode POOL() { return GetToken(TSqlParser.POOL, 0); }
            /// <summary>
            /// Unlike most nodes here, this returns a single IdContext: the first one, or null when
            /// there is none.
            /// </summary>
            public IdContext id() {
                return GetRuleContext<IdContext>(0);
            }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            /// <summary>
            /// Opening brackets in source order. LR_BRACKET(i) and RR_BRACKET(i) count each bracket
            /// type separately, so matching pairs relies on token positions, not on equal indexes.
            /// </summary>
            public ITerminalNode[] LR_BRACKET() { return GetTokens(TSqlParser.LR_BRACKET); }
            public ITerminalNode LR_BRACKET(int i) {
                return GetToken(TSqlParser.LR_BRACKET, i);
            }
            public ITerminalNode[] RR_BRACKET() { return GetTokens(TSqlParser.RR_BRACKET); }
            public ITerminalNode RR_BRACKET(int i) {
                return GetToken(TSqlParser.RR_BRACKET, i);
            }
            /// <summary>
            /// Returns the option keyword alone; its numeric value is a separate DECIMAL child and
            /// is not reachable through this accessor.
            /// </summary>
            public ITerminalNode MIN_CPU_PERCENT() { return GetToken(TSqlParser.MIN_CPU_PERCENT, 0); }
            public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
            public ITerminalNode EQUAL(int i) {
                return GetToken(TSqlParser.EQUAL, i);
            }
            /// <summary>
            /// All numeric values in source order. To find the value for MIN_CPU_PERCENT, locate
            /// the DECIMAL whose Symbol.TokenIndex follows the EQUAL after that keyword; array
            /// position alone does not say which option a number belongs to.
            /// </summary>
            public ITerminalNode[] DECIMAL() { return GetTokens(TSqlParser.DECIMAL); }
            public ITerminalNode DECIMAL(int i) {
                return GetToken(TSqlParser.DECIMAL, i);
            }
            public ITerminalNode MAX_CPU_PERCENT() { return GetToken(TSqlParser.MAX_CPU_PERCENT, 0); }
            public ITerminalNode CAP_CPU_PERCENT() { return GetToken(TSqlParser.CAP_CPU_PERCENT, 0); }
            /// <summary>
            /// AFFINITY and SCHEDULER are separate terminals; a visitor checks both for non-null to
            /// recognise the affinity clause.
            /// </summary>
            public ITerminalNode AFFINITY() { return GetToken(TSqlParser.AFFINITY, 0); }
            public ITerminalNode SCHEDULER() { return GetToken(TSqlParser.SCHEDULER, 0); }
            public ITerminalNode MIN_MEMORY_PERCENT() { return GetToken(TSqlParser.MIN_MEMORY_PERCENT, 0); }
            public ITerminalNode MAX_MEMORY_PERCENT() { return GetToken(TSqlParser.MAX_MEMORY_PERCENT, 0); }
            public ITerminalNode MIN_IOPS_PER_VOLUME() { return GetToken(TSqlParser.MIN_IOPS_PER_VOLUME, 0); }
            public ITerminalNode MAX_IOPS_PER_VOLUME() { return GetToken(TSqlParser.MAX_IOPS_PER_VOLUME, 0); }
            /// <summary>
            /// AUTO and NUMANODE are alternatives inside the affinity clause and are told apart by
            /// which one is non-null.
            /// </summary>
            public ITerminalNode AUTO() { return GetToken(TSqlParser.AUTO, 0); }
            public ITerminalNode NUMANODE() { return GetToken(TSqlParser.NUMANODE, 0); }
            /// <summary>
            /// All commas in source order; the count reflects how many separators the option list
            /// contains.
            /// </summary>
            public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(TSqlParser.COMMA, i);
            }
            /// <summary>
            /// TO can appear several times, so the array form returns each occurrence in source
            /// order.
            /// </summary>
            public ITerminalNode[] TO() { return GetTokens(TSqlParser.TO); }
            public ITerminalNode TO(int i) {
                return GetToken(TSqlParser.TO, i);
            }
            public Create_resource_poolContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Returns the create_resource_pool rule's index constant.
            /// </summary>
            public override int RuleIndex { get { return RULE_create_resource_pool; } }
            /// <summary>
            /// Dispatches to VisitCreate_resource_pool for T-SQL visitors.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_resource_pool(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for ALTER RESOURCE GOVERNOR. Which form was written is decided by which keyword
        /// terminals are present among its children.
        /// </summary>
        public class Alter_resource_governorContext : ParserRuleContext {
            /// <summary>
            /// Named handle for the schema part of the classifier function name; null unless
            /// assigned, such as when no schema was written.
            /// </summary>
            public IdContext schema_name;
            public IdContext function_name;
            /// <summary>
            /// A single labeled token for the numeric setting, read through its Text; not a tree
            /// node.
            /// </summary>
            public IToken max_outstanding_io_per_volume;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode RESOURCE() { return GetToken(TSqlParser.RESOURCE, 0); }
            public ITerminalNode GOVERNOR() { return GetToken(TSqlParser.GOVERNOR, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public ITerminalNode LR_BRACKET() { return GetToken(TSqlParser.LR_BRACKET, 0); }
            public ITerminalNode CLASSIFIER_FUNCTION() { return GetToken(TSqlParser.CLASSIFIER_FUNCTION, 0); }
            public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            public ITerminalNode RR_BRACKET() { return GetToken(TSqlParser.RR_BRACKET, 0); }
            public ITerminalNode RESET() { return GetToken(TSqlParser.RESET, 0); }
            public ITerminalNode STATISTICS() { return GetToken(TSqlParser.STATISTICS, 0); }
            public ITerminalNode MAX_OUTSTANDING_IO_PER_VOLUME() { return GetToken(TSqlParser.MAX_OUTSTANDING_IO_PER_VOLUME, 0); }
            public ITerminalNode DISABLE() { return GetToken(TSqlParser.DISABLE, 0); }
            public ITerminalNode RECONFIGURE() { return GetToken(TSqlParser.RECONFIGURE, 0); }
            /// <summary>
            /// Only the first DECIMAL child is returned; max_outstanding_io_per_volume gives the
            /// labeled token directly.
            /// </summary>
            public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
            /// <summary>
            /// A non-null DOT marks a two-part classifier name, in which case id() holds the schema
            /// and the function identifiers in that order.
            /// </summary>
            public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
            /// <summary>
            /// Non-null when NULL is a child, which a visitor can use to recognise a cleared
            /// classifier function.
            /// </summary>
            public ITerminalNode NULL() { return GetToken(TSqlParser.NULL, 0); }
            /// <summary>
            /// Identifiers in source order; schema_name and function_name give the same information
            /// without relying on index positions.
            /// </summary>
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public Alter_resource_governorContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Returns the alter_resource_governor rule's index constant.
            /// </summary>
            public override int RuleIndex { get { return RULE_alter_resource_governor; } }
            /// <summary>
            /// Dispatches to VisitAlter_resource_governor for T-SQL visitors.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_resource_governor(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for ALTER ROLE. ADD MEMBER, DROP MEMBER and WITH NAME are distinguished by checking
        /// which keyword accessors return non-null.
        /// </summary>
        public class Alter_db_roleContext : ParserRuleContext {
            /// <summary>
            /// Named handle for the role being altered; null until assigned.
            /// </summary>
            public IdContext role_name;
            /// <summary>
            /// Named handle for the member principal, relevant to the ADD or DROP form; null until
            /// assigned.
            /// </summary>
            public IdContext database_principal;
            /// <summary>
            /// Named handle for the new name in the WITH NAME form; null until assigned.
            /// </summary>
            public IdContext new_role_name;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode MEMBER() { return GetToken(TSqlParser.MEMBER, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public ITerminalNode NAME() { return GetToken(TSqlParser.NAME, 0); }
            public ITerminalNode EQUAL() { return GetToken(TSqlParser.EQUAL, 0); }
            /// <summary>
            /// ADD and DROP are separate accessors, so exactly which one is non-null tells the
            /// visitor the member operation.
            /// </summary>
            public ITerminalNode ADD() { return GetToken(TSqlParser.ADD, 0); }
            public ITerminalNode DROP() { return GetToken(TSqlParser.DROP, 0); }
            public Alter_db_roleContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_db_role; } }
            /// <summary>
            /// Dispatches to VisitAlter_db_role for T-SQL visitors.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_db_role(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE ROLE with an optional AUTHORIZATION owner.
        /// </summary>
        public class Create_db_roleContext : ParserRuleContext {
            public IdContext role_name;
            /// <summary>
            /// Named handle for the owner identifier. When AUTHORIZATION() returns null it is
            /// expected to stay null, but check the field itself before using it.
            /// </summary>
            public IdContext owner_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode ROLE() { return GetToken(TSqlParser.ROLE, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
            public Create_db_roleContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_db_role; } }
            /// <summary>
            /// Dispatches to VisitCreate_db_role for T-SQL visitors.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_db_role(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE ROUTE. Its option values are string, URL and number tokens that sit
        /// directly under the node, next to their keywords.
        /// </summary>
        public class Create_routeContext : ParserRuleContext {
            public IdContext route_name;
            public IdContext owner_name;
            /// <summary>
            /// Labeled raw token for the service name value; read its Text, which includes any
            /// quoting the token carries.
            /// </summary>
            public IToken route_service_name;
            /// <summary>
            /// Labeled raw token for the broker instance value, kept apart from route_service_name
            /// so the two strings need not be told apart by position.
            /// </summary>
            public IToken broker_instance_identifier;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode ROUTE() { return GetToken(TSqlParser.ROUTE, 0); }
            public ITerminalNode WITH() { return GetToken(TSqlParser.WITH, 0); }
            public ITerminalNode ADDRESS() { return GetToken(TSqlParser.ADDRESS, 0); }
            public ITerminalNode[] EQUAL() { return GetTokens(TSqlParser.EQUAL); }
            public ITerminalNode EQUAL(int i) {
                return GetToken(TSqlParser.EQUAL, i);
            }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// All STRING children in source order; the two labeled tokens above give direct access
            /// without counting.
            /// </summary>
            public ITerminalNode[] STRING() { return GetTokens(TSqlParser.STRING); }
            public ITerminalNode STRING(int i) {
                return GetToken(TSqlParser.STRING, i);
            }
            /// <summary>
            /// QUOTED_URL tokens in source order; ADDRESS and MIRROR_ADDRESS values are both of
            /// this type, so match them by token position.
            /// </summary>
            public ITerminalNode[] QUOTED_URL() { return GetTokens(TSqlParser.QUOTED_URL); }
            public ITerminalNode QUOTED_URL(int i) {
                return GetToken(TSqlParser.QUOTED_URL, i);
            }
            public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
            public ITerminalNode SERVICE_NAME() { return GetToken(TSqlParser.SERVICE_NAME, 0); }
            public ITerminalNode BROKER_INSTANCE() { return GetToken(TSqlParser.BROKER_INSTANCE, 0); }
            public ITerminalNode LIFETIME() { return GetToken(TSqlParser.LIFETIME, 0); }
            /// <summary>
            /// Only the first DECIMAL is returned, which is the lifetime value when LIFETIME is
            /// present.
            /// </summary>
            public ITerminalNode DECIMAL() { return GetToken(TSqlParser.DECIMAL, 0); }
            public ITerminalNode[] COMMA() { return GetTokens(TSqlParser.COMMA); }
            public ITerminalNode COMMA(int i) {
                return GetToken(TSqlParser.COMMA, i);
            }
            public ITerminalNode MIRROR_ADDRESS() { return GetToken(TSqlParser.MIRROR_ADDRESS, 0); }
            public Create_routeContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_route; } }
            /// <summary>
            /// Dispatches to VisitCreate_route for T-SQL visitors.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_route(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE RULE: an optionally schema-qualified name followed by AS and a search
        /// condition subtree.
        /// </summary>
        public class Create_ruleContext : ParserRuleContext {
            public IdContext schema_name;
            public IdContext rule_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode RULE() { return GetToken(TSqlParser.RULE, 0); }
            public ITerminalNode AS() { return GetToken(TSqlParser.AS, 0); }
            /// <summary>
            /// Returns the first Search_conditionContext child or null; visiting that subtree
            /// yields the rule's condition.
            /// </summary>
            public Search_conditionContext search_condition() {
                return GetRuleContext<Search_conditionContext>(0);
            }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// Non-null DOT means the name was schema-qualified, so id() holds two identifiers
            /// rather than one.
            /// </summary>
            public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
            public Create_ruleContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_create_rule; } }
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                // Dispatches to VisitCreate_rule for T-SQL visitors.
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_rule(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for ALTER SCHEMA ... TRANSFER. An optional class prefix (OBJECT, TYPE or XML
        /// COLLECTION) is separated from the name by COLON tokens.
        /// </summary>
        public class Alter_schema_sqlContext : ParserRuleContext {
            public IdContext schema_name;
            public ITerminalNode ALTER() { return GetToken(TSqlParser.ALTER, 0); }
            /// <summary>
            /// SCHEMA can occur more than once, so the array form lists each occurrence in source
            /// order.
            /// </summary>
            public ITerminalNode[] SCHEMA() { return GetTokens(TSqlParser.SCHEMA); }
            public ITerminalNode SCHEMA(int i) {
                return GetToken(TSqlParser.SCHEMA, i);
            }
            public ITerminalNode TRANSFER() { return GetToken(TSqlParser.TRANSFER, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// COLON tokens in source order; their presence marks the class prefix form.
            /// </summary>
            public ITerminalNode[] COLON() { return GetTokens(TSqlParser.COLON); }
            public ITerminalNode COLON(int i) {
                return GetToken(TSqlParser.COLON, i);
            }
            public ITerminalNode DOT() { return GetToken(TSqlParser.DOT, 0); }
            public ITerminalNode OBJECT() { return GetToken(TSqlParser.OBJECT, 0); }
            public ITerminalNode TYPE() { return GetToken(TSqlParser.TYPE, 0); }
            /// <summary>
            /// XML and COLLECTION are separate terminals; both are non-null for the XML COLLECTION
            /// prefix.
            /// </summary>
            public ITerminalNode XML() { return GetToken(TSqlParser.XML, 0); }
            public ITerminalNode COLLECTION() { return GetToken(TSqlParser.COLLECTION, 0); }
            public Alter_schema_sqlContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alter_schema_sql; } }
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                // Dispatches to VisitAlter_schema_sql for T-SQL visitors.
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitAlter_schema_sql(this);
                else return visitor.VisitChildren(this);
            }
        }

        /// <summary>
        /// Node for CREATE SCHEMA. Nested CREATE TABLE, CREATE VIEW and permission statements are
        /// direct children, so this node can hold many of each.
        /// </summary>
        public class Create_schemaContext : ParserRuleContext {
            public IdContext schema_name;
            public IdContext owner_name;
            /// <summary>
            /// Named handle for the object identifier used in the permission clauses; null until
            /// assigned.
            /// </summary>
            public IdContext object_name;
            public ITerminalNode CREATE() { return GetToken(TSqlParser.CREATE, 0); }
            public ITerminalNode[] SCHEMA() { return GetTokens(TSqlParser.SCHEMA); }
            public ITerminalNode SCHEMA(int i) {
                return GetToken(TSqlParser.SCHEMA, i);
            }
            public ITerminalNode AUTHORIZATION() { return GetToken(TSqlParser.AUTHORIZATION, 0); }
            public IdContext[] id() {
                return GetRuleContexts<IdContext>();
            }
            public IdContext id(int i) {
                return GetRuleContext<IdContext>(i);
            }
            /// <summary>
            /// Nested table definitions in source order; the list holds tables only, so to
            /// interleave them with views, iterate the node's Children instead.
            /// </summary>
            public Create_tableContext[] create_table() {
                return GetRuleContexts<Create_tableContext>();
            }
            public Create_tableContext create_table(int i) {
                return GetRuleContext<Create_tableContext>(i);
            }
            /// <summary>
            /// Nested view definitions in source order, collected separately from create_table().
            /// </summary>
            public Create_viewContext[] create_view() {
                return GetRuleContexts<Create_viewContext>();
            }
            public Create_viewContext create_view(int i) {
                return GetRuleContext<Create_viewContext>(i);
            }
            public ITerminalNode[] ON() { return GetTokens(TSqlParser.ON); }
            public ITerminalNode ON(int i) {
                return GetToken(TSqlParser.ON, i);
            }
            public ITerminalNode[] TO() { return GetTokens(TSqlParser.TO); }
            public ITerminalNode TO(int i) {
                return GetToken(TSqlParser.TO, i);
            }
            /// <summary>
            /// REVOKE, GRANT and DENY each have their own array; the count of each tells how many
            /// clauses of that kind appeared.
            /// </summary>
            public ITerminalNode[] REVOKE() { return GetTokens(TSqlParser.REVOKE); }
            public ITerminalNode REVOKE(int i) {
                return GetToken(TSqlParser.REVOKE, i);
            }
            public ITerminalNode[] FROM() { return GetTokens(TSqlParser.FROM); }
            public ITerminalNode FROM(int i) {
                return GetToken(TSqlParser.FROM, i);
            }
            public ITerminalNode[] GRANT() { return GetTokens(TSqlParser.GRANT); }
            public ITerminalNode GRANT(int i) {
                return GetToken(TSqlParser.GRANT, i);
            }
            public ITerminalNode[] DENY() { return GetTokens(TSqlParser.DENY); }
            public ITerminalNode DENY(int i) {
                return GetToken(TSqlParser.DENY, i);
            }
            /// <summary>
            /// Permission keywords such as SELECT, INSERT, DELETE and UPDATE are collected per
            /// type; link one to its clause by comparing token positions with the surrounding
            /// GRANT, DENY or REVOKE.
            /// </summary>
            public ITerminalNode[] SELECT() { return GetTokens(TSqlParser.SELECT); }
            public ITerminalNode SELECT(int i) {
                return GetToken(TSqlParser.SELECT, i);
            }
            public ITerminalNode[] INSERT() { return GetTokens(TSqlParser.INSERT); }
            public ITerminalNode INSERT(int i) {
                return GetToken(TSqlParser.INSERT, i);
            }
            public ITerminalNode[] DELETE() { return GetTokens(TSqlParser.DELETE); }
            public ITerminalNode DELETE(int i) {
                return GetToken(TSqlParser.DELETE, i);
            }
            public ITerminalNode[] UPDATE() { return GetTokens(TSqlParser.UPDATE); }
            public ITerminalNode UPDATE(int i) {
                return GetToken(TSqlParser.UPDATE, i);
            }
            public ITerminalNode[] COLON() { return GetTokens(TSqlParser.COLON); }
            public ITerminalNode COLON(int i) {
                return GetToken(TSqlParser.COLON, i);
            }
            public Create_schemaContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Returns the create_schema rule's index constant.
            /// </summary>
            public override int RuleIndex { get { return RULE_create_schema; } }
            /// <summary>
            /// Dispatches to VisitCreate_schema for T-SQL visitors; otherwise VisitChildren walks
            /// the nested statements in order.
            /// </summary>
            public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
                ITSqlParserVisitor<TResult> typedVisitor = visitor as ITSqlParserVisitor<TResult>;
                if (typedVisitor != null) return typedVisitor.VisitCreate_schema(this);
                else return visitor.VisitChildren(this);
            }
        }
    }
}
