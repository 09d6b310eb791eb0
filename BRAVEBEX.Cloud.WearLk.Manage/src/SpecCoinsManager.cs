#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace BRAVEBEX.Cloud.WearLk.Manage {
  /// <summary>
  /// Holds the shared call descriptions for the coin service. Marshallers and method objects are
  /// static readonly and are built once when the type initialises, so concurrent clients read them
  /// without further setup.
  /// </summary>
  public static class SpecCoinsManager
  {
    /// <summary>
    /// Together with each method name this forms the call path, for example
    /// "/BRAVEBEX.Cloud.WearLk.Manage.SpecCoinsManager/GetCoinsBalance". Client and server must
    /// agree on it character for character, or calls fail as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "BRAVEBEX.Cloud.WearLk.Manage.SpecCoinsManager";

    /// <summary>
    /// Shared serializer for every request and response type below. It picks the write path per
    /// message at call time.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length has to be set before the buffer writer is requested, because the
        // transport sizes the frame from it. The value must equal the number of bytes WriteTo then
        // produces.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // Complete with no argument finishes the buffer-writer path. The return stops the fallback
        // below from completing the same context a second time.
        context.Complete();
        return;
      }
      // Messages without buffer support are serialized to a fresh byte array and handed over
      // whole.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// Evaluated once per message type through static initialisation, so the reflection check is
      /// not repeated on every call.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>
    /// The parser must belong to the same type T that is being read. A parser for a different
    /// message would accept the bytes and yield wrong fields rather than fail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      // Buffer messages can be parsed straight from the payload sequence, which may be split into
      // several segments, so the payload is not copied into one array.
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // Other messages need a contiguous array, so the payload is copied into a new buffer on
      // every call.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    /// <summary>
    /// Each message type needs its own marshaller because deserialization goes through that type's
    /// Parser, while all of them share one serializer. They are static so they are built once and
    /// reused by every client and server in the process.
    /// </summary>
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest> __Marshaller_QS_Cloud_WearLk_Manage_GetListBalancesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse> __Marshaller_QS_Cloud_WearLk_Manage_GetListBalancesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest> __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsBalanceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse> __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsBalanceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest> __Marshaller_QS_Cloud_WearLk_Manage_CreateCoinsOperationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse> __Marshaller_QS_Cloud_WearLk_Manage_CreateCoinsOperationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest> __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsOperationsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest.Parser));
    static readonly grpc::Marshaller<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse> __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsOperationsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse.Parser));

    /// <summary>
    /// Unary means exactly one request message and one response message per call. The name string
    /// is part of the call path, so it must match the server's method name.
    /// </summary>
    static readonly grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse> __Method_GetListBalances = new grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetListBalances",
        __Marshaller_QS_Cloud_WearLk_Manage_GetListBalancesRequest,
        __Marshaller_QS_Cloud_WearLk_Manage_GetListBalancesResponse);

    static readonly grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse> __Method_GetCoinsBalance = new grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCoinsBalance",
        __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsBalanceRequest,
        __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsBalanceResponse);

    static readonly grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest, global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse> __Method_CreateCoinsOperation = new grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest, global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateCoinsOperation",
        __Marshaller_QS_Cloud_WearLk_Manage_CreateCoinsOperationRequest,
        __Marshaller_QS_Cloud_WearLk_Manage_CreateCoinsOperationResponse);

    static readonly grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse> __Method_GetCoinsOperations = new grpc::Method<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCoinsOperations",
        __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsOperationsRequest,
        __Marshaller_QS_Cloud_WearLk_Manage_GetCoinsOperationsResponse);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 selects the first service declared in the descriptor file, so this stays correct
      // only while SpecCoinsManager is the first service declared there. Adding a service before
      // it would return the wrong descriptor.
      get { return global::BRAVEBEX.Cloud.WearLk.Manage.SpecCoinsManagerReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of SpecCoinsManager</summary>
    [grpc::BindServiceMethod(typeof(SpecCoinsManager), "BindService")]
    public abstract class SpecCoinsManagerBase
    {
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse> GetListBalances(global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest request, grpc::ServerCallContext context)
      {
        // A server class that does not override this method answers callers with status
        // Unimplemented and an empty detail message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse> GetCoinsBalance(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest request, grpc::ServerCallContext context)
      {
        // Same default as above. Only the methods a derived class overrides do real work.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse> CreateCoinsOperation(global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      public virtual global::System.Threading.Tasks.Task<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse> GetCoinsOperations(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for SpecCoinsManager</summary>
    public class SpecCoinsManagerClient : grpc::ClientBase<SpecCoinsManagerClient>
    {
      /// <summary>Creates a new client for SpecCoinsManager</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public SpecCoinsManagerClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for SpecCoinsManager that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public SpecCoinsManagerClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected SpecCoinsManagerClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected SpecCoinsManagerClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse GetListBalances(global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Null headers mean no extra metadata, and a null deadline means the call has no time
        // limit. A default token never cancels.
        return GetListBalances(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse GetListBalances(global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the response arrives or the call fails, and a non-OK
        // status is thrown as RpcException. The null host leaves the target to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_GetListBalances, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse> GetListBalancesAsync(global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments the same way as the blocking overload, so both paths send
        // identical call options.
        return GetListBalancesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse> GetListBalancesAsync(global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest request, grpc::CallOptions options)
      {
        // Returns at once. The response is read from the returned call object, and a failed call
        // raises RpcException when that response is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_GetListBalances, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse GetCoinsBalance(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCoinsBalance(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse GetCoinsBalance(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCoinsBalance, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse> GetCoinsBalanceAsync(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCoinsBalanceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse> GetCoinsBalanceAsync(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCoinsBalance, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse CreateCoinsOperation(global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCoinsOperation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse CreateCoinsOperation(global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest request, grpc::CallOptions options)
      {
        // A deadline or cancellation only ends the wait on this side. The server may still have
        // recorded the operation, so a failed call does not prove that no credit or debit took
        // place.
        return CallInvoker.BlockingUnaryCall(__Method_CreateCoinsOperation, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse> CreateCoinsOperationAsync(global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateCoinsOperationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse> CreateCoinsOperationAsync(global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateCoinsOperation, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse GetCoinsOperations(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCoinsOperations(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      public virtual global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse GetCoinsOperations(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCoinsOperations, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse> GetCoinsOperationsAsync(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCoinsOperationsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      public virtual grpc::AsyncUnaryCall<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse> GetCoinsOperationsAsync(global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCoinsOperations, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override SpecCoinsManagerClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase uses this to build a copy of the client with changed configuration, for
        // example with an added interceptor, so it has to return this same client type.
        return new SpecCoinsManagerClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static grpc::ServerServiceDefinition BindService(SpecCoinsManagerBase serviceImpl)
    {
      // Only the methods added here are reachable on a server that registers this definition. A
      // call to any other name gets Unimplemented.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetListBalances, serviceImpl.GetListBalances)
          .AddMethod(__Method_GetCoinsBalance, serviceImpl.GetCoinsBalance)
          .AddMethod(__Method_CreateCoinsOperation, serviceImpl.CreateCoinsOperation)
          .AddMethod(__Method_GetCoinsOperations, serviceImpl.GetCoinsOperations).Build();
    }

    /// <summary>Register service method with the service binder with the specified implementation object. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    public static void BindService(grpc::ServiceBinderBase serviceBinder, SpecCoinsManagerBase serviceImpl)
    {
      // With a null implementation each method is still registered, with a null handler. This lets
      // a binder collect the method descriptors without an instance of the service.
      serviceBinder.AddMethod(__Method_GetListBalances, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetListBalancesResponse>(serviceImpl.GetListBalances));
      serviceBinder.AddMethod(__Method_GetCoinsBalance, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsBalanceResponse>(serviceImpl.GetCoinsBalance));
      serviceBinder.AddMethod(__Method_CreateCoinsOperation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationRequest, global::BRAVEBEX.Cloud.WearLk.Manage.CreateCoinsOperationResponse>(serviceImpl.CreateCoinsOperation));
      // Each delegate is bound to the instance's virtual method, so overrides in the derived
      // server class are what get called.
      serviceBinder.AddMethod(__Method_GetCoinsOperations, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsRequest, global::BRAVEBEX.Cloud.WearLk.Manage.GetCoinsOperationsResponse>(serviceImpl.GetCoinsOperations));
    }

  }
}
#endregion
