// Stand-in for the LightSwitch 2012 runtime: internal plumbing (not a LightSwitch API). Queries run as LINQ to
// objects over entities here, where a database would run them as SQL: a navigation that is null makes SQL yield
// null, not fail. This provider rewrites member and method access on a null navigation to the default value.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Microsoft.LightSwitch.Runtime.Data
{
    internal static class NullSafeQuery
    {
        private static readonly MethodInfo overItems = typeof(NullSafeQuery).GetMethod("OverItems", BindingFlags.Static | BindingFlags.NonPublic);

        public static IQueryable<T> Over<T>(IEnumerable<T> items)
        {
            return new NullSafeQueryable<T>(Expression.Constant(items.ToList().AsQueryable()));
        }

        /// <summary>Items of the given element type (seen untyped) as a query of that element type.</summary>
        public static IQueryable Over(Type elementType, IEnumerable items)
        {
            return (IQueryable)overItems.MakeGenericMethod(elementType).Invoke(null, new object[] { items });
        }

        private static IQueryable<T> OverItems<T>(IEnumerable items)
        {
            return Over(items.Cast<T>());
        }

        internal static Expression Rewrite(Expression expression)
        {
            return new Guard().Visit(expression);
        }

        private sealed class Guard : ExpressionVisitor
        {
            protected override Expression VisitMember(MemberExpression node)
            {
                Expression inner = Visit(node.Expression);
                MemberExpression rebuilt = node.Update(inner);
                return NeedsGuard(node.Expression) ? Guarded(inner, rebuilt) : rebuilt;
            }

            protected override Expression VisitMethodCall(MethodCallExpression node)
            {
                Expression target = Visit(node.Object);
                MethodCallExpression rebuilt = node.Update(target, Visit(node.Arguments));
                return node.Object != null && NeedsGuard(node.Object) ? Guarded(target, rebuilt) : rebuilt;
            }

            private static bool NeedsGuard(Expression target)
            {
                return target != null && target.NodeType == ExpressionType.MemberAccess && !target.Type.IsValueType
                    && ((MemberExpression)target).Expression != null && ((MemberExpression)target).Expression.NodeType != ExpressionType.Constant;
            }

            private static Expression Guarded(Expression target, Expression access)
            {
                // A null navigation gives default(T) here, where SQL gives NULL; for a value-typed
                // member this can change a filter. For example, c.Order.Quantity == 0 is true in
                // this stub when Order is null, but in a database the comparison with NULL is
                // unknown and the row is left out.
                return Expression.Condition(Expression.Equal(target, Expression.Constant(null, target.Type)), Expression.Default(access.Type), access);
            }
        }
    }

    internal sealed class NullSafeQueryable<T> : IOrderedQueryable<T>, IQueryProvider
    {
        private readonly Expression expression;

        public NullSafeQueryable(Expression expression)
        {
            this.expression = expression;
        }

        public Type ElementType { get { return typeof(T); } }
        public Expression Expression { get { return expression; } }
        public IQueryProvider Provider { get { return this; } }

        public IEnumerator<T> GetEnumerator()
        {
            return ((IEnumerable<T>)new EnumerableQuery<T>(NullSafeQuery.Rewrite(expression))).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public IQueryable CreateQuery(Expression e)
        {
            Type element = e.Type.GetInterfaces().Concat(new[] { e.Type })
                .First(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
            return (IQueryable)Activator.CreateInstance(typeof(NullSafeQueryable<>).MakeGenericType(element), e);
        }

        public IQueryable<TElement> CreateQuery<TElement>(Expression e)
        {
            return new NullSafeQueryable<TElement>(e);
        }

        public object Execute(Expression e)
        {
            Expression rewritten = NullSafeQuery.Rewrite(e);
            return ((IQueryProvider)new EnumerableQuery<T>(rewritten)).Execute(rewritten);
        }

        public TResult Execute<TResult>(Expression e)
        {
            Expression rewritten = NullSafeQuery.Rewrite(e);
            return ((IQueryProvider)new EnumerableQuery<T>(rewritten)).Execute<TResult>(rewritten);
        }
    }
}
