/*
 * Keeps a per-async-flow stack of operation data, each entry a correlation id and an optional
 * authenticated user. Each factory reads the current stack, pushes a new entry and returns a
 * context that remembers the stack as it was before the push; disposing it puts that stack back.
 * Because the stack lives in an AsyncLocal, child flows start from their parent's stack, but a
 * push made inside an awaited call does not flow back to its caller. Disposing in reverse creation
 * order, as nested using blocks do, unwinds the stack one entry at a time.
 */
using System;
using System.Collections.Immutable;
using System.Threading;

namespace Weaver.Wms.Common.Context
{
    public readonly struct AuthenticatedUserInfo
    {
        public AuthenticatedUserInfo(long id, string firstName, string lastName)
        {
            Id = id;
            FirstName = firstName;
            LastName = lastName;
        }

        public long Id { get; }

        public string FirstName { get; }

        public string LastName { get; }
    }
    
    public readonly struct OperationContextData
    {
        public OperationContextData(Guid correlationId, AuthenticatedUserInfo? authenticatedUser)
        {
            CorrelationId = correlationId;
            AuthenticatedUser = authenticatedUser;
        }

        public Guid CorrelationId { get; }

        public AuthenticatedUserInfo? AuthenticatedUser { get; }
    }
    
    public class OperationContext :  IDisposable
    {
        /// <summary>
        /// An immutable stack lets each flow hold its own snapshot; a push builds a new stack
        /// rather than changing one other flows may share.
        /// </summary>
        private static readonly AsyncLocal<ImmutableStack<OperationContextData>> _operationsStack =
            new AsyncLocal<ImmutableStack<OperationContextData>>();

        private readonly ImmutableStack<OperationContextData> _previousContextStack;

        private OperationContext(OperationContextData data, ImmutableStack<OperationContextData> previousContextStack)
        {
            _previousContextStack = previousContextStack;
            Data = data;
        }

        public OperationContextData Data { get; }
        
        public void Dispose()
        {
            // Restores the exact pre-push snapshot, so disposing an outer context first also
            // discards every entry pushed after it.
            OperationsStack = _previousContextStack;
        }

        private static ImmutableStack<OperationContextData> OperationsStack
        {
            get => _operationsStack.Value;
            set => _operationsStack.Value = value;
        }

        public static OperationContext Create(Guid correlationId)
        {
            var stack = GetOrCreateContextStack();
            var data = new OperationContextData(correlationId, null);
            OperationsStack = stack.Push(data);
            return new OperationContext(data, stack);
        }
        
        public static OperationContext Get()
        {
            var stack = GetOrCreateContextStack();
            // Inherits the top entry's correlation id and user, or starts a fresh correlation id
            // when no context exists yet.
            var data = stack.IsEmpty ? new OperationContextData(Guid.NewGuid(), null) : new OperationContextData(stack.Peek().CorrelationId, stack.Peek().AuthenticatedUser);
            OperationsStack = stack.Push(data);
            return new OperationContext(data, stack);
        }
        
        public static OperationContext WithAuthenticatedUser(AuthenticatedUserInfo authenticatedUser)
        {
            var stack = GetOrCreateContextStack();
            // Keeps the surrounding correlation id but replaces the user, so one correlated
            // operation can switch identity inside a scope.
            var data = stack.IsEmpty ? new OperationContextData(Guid.NewGuid(), authenticatedUser) : new OperationContextData(stack.Peek().CorrelationId, authenticatedUser);
            OperationsStack = stack.Push(data);
            return new OperationContext(data, stack);
        }

        private static ImmutableStack<OperationContextData> GetOrCreateContextStack()
        {
            var context = OperationsStack;
            if (context == null)
            {
                context = ImmutableStack<OperationContextData>.Empty;
                // Storing Empty means later calls in this flow find a stack instead of null.
                OperationsStack = context;
            }

            return context;
        }
    }
}
