/*
 * Defines the client and server plumbing for a gRPC service with two unary calls, GetNormsList and
 * GetNormItems. Shared marshallers turn each protobuf request and response type to and from bytes,
 * and two static Method descriptors pair those marshallers with the service and method names.
 * ETNServiceClient sends calls through a CallInvoker using those descriptors, and BindService
 * attaches an ETNServiceBase implementation to the same descriptors on the server side. Static
 * fields initialize in textual order, so the name and marshallers are declared before the Method
 * objects that read them.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;

namespace BRAVEBEX.Cloud.WorkwearDictionary
{
    public static class ETNService
    {
        /// <summary>
        /// Together with each method name this forms the call path, e.g.
        /// "/BRAVEBEX.Cloud.WorkwearDictionary.ETNService/GetNormsList". Client and server must use
        /// the same strings.
        /// </summary>
        private static readonly string __ServiceName = "BRAVEBEX.Cloud.WorkwearDictionary.ETNService";

        /// <summary>
        /// The buffer path sets the payload length from CalculateSize before the message writes
        /// into the context's buffer writer, so that size must match what is written. Other
        /// messages fall back to a byte array. Each path calls Complete once, which is why the
        /// first path returns early.
        /// </summary>
        private static void __Helper_SerializeMessage(IMessage message, SerializationContext context)
        {
            if (message is IBufferMessage)
            {
                context.SetPayloadLength(message.CalculateSize());
                message.WriteTo(context.GetBufferWriter());
                context.Complete();
                return;
            }
            context.Complete(message.ToByteArray());
        }

        /// <summary>
        /// A static field of a generic class is computed once per closed type T, so the reflection
        /// check runs once per message type rather than on each call.
        /// </summary>
        private static class __Helper_MessageCache<T>
        {
            public static readonly bool IsBufferMessage = typeof(IBufferMessage).GetTypeInfo().IsAssignableFrom(typeof(T));
        }

        /// <summary>
        /// Messages that implement IBufferMessage parse directly from the read-only sequence. All
        /// other types first have the payload copied into a new byte array.
        /// </summary>
        private static T __Helper_DeserializeMessage<T>(DeserializationContext context, MessageParser<T> parser) where T : IMessage<T>
        {
            if (__Helper_MessageCache<T>.IsBufferMessage)
                return parser.ParseFrom(context.PayloadAsReadOnlySequence());
            return parser.ParseFrom(context.PayloadAsNewBuffer());
        }

        /// <summary>
        /// Each marshaller pairs the shared serializer with a deserializer bound to one message
        /// parser. The GetNormRequest and GetNormResponse pair serves the GetNormItems call, whose
        /// method name differs from its message names.
        /// </summary>
        private static readonly Marshaller<GetNormsListRequest> __Marshaller_QS_Cloud_WorkwearDictionary_GetNormsListRequest =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetNormsListRequest.Parser));
        private static readonly Marshaller<GetNormsListResponse> __Marshaller_QS_Cloud_WorkwearDictionary_GetNormsListResponse =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetNormsListResponse.Parser));
        private static readonly Marshaller<GetNormRequest> __Marshaller_QS_Cloud_WorkwearDictionary_GetNormRequest =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetNormRequest.Parser));
        private static readonly Marshaller<GetNormResponse> __Marshaller_QS_Cloud_WorkwearDictionary_GetNormResponse =
            Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, GetNormResponse.Parser));

        /// <summary>
        /// The service name and method name together form the call path, so both ends must use the
        /// same pair of strings.
        /// </summary>
        private static readonly Method<GetNormsListRequest, GetNormsListResponse> __Method_GetNormsList = new Method<GetNormsListRequest, GetNormsListResponse>(
            MethodType.Unary,
            __ServiceName,
            "GetNormsList",
            __Marshaller_QS_Cloud_WorkwearDictionary_GetNormsListRequest,
            __Marshaller_QS_Cloud_WorkwearDictionary_GetNormsListResponse);

        private static readonly Method<GetNormRequest, GetNormResponse> __Method_GetNormItems = new Method<GetNormRequest, GetNormResponse>(
            MethodType.Unary,
            __ServiceName,
            "GetNormItems",
            __Marshaller_QS_Cloud_WorkwearDictionary_GetNormRequest,
            __Marshaller_QS_Cloud_WorkwearDictionary_GetNormResponse);

        /// <summary>
        /// Index 0 selects the first service declared in the reflection descriptor, so this depends
        /// on declaration order in that descriptor.
        /// </summary>
        public static ServiceDescriptor Descriptor
        {
            get { return ETNServiceReflection.Descriptor.Services[0]; }
        }

        /// <summary>
        /// The attribute tells gRPC hosting to look for a static method named BindService on
        /// ETNService, so renaming that method breaks discovery. A method that is not overridden
        /// answers every call with an Unimplemented status.
        /// </summary>
        [BindServiceMethod(typeof(ETNService), "BindService")]
        public abstract class ETNServiceBase
        {
            public virtual Task<GetNormsListResponse> GetNormsList(GetNormsListRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }

            public virtual Task<GetNormResponse> GetNormItems(GetNormRequest request, ServerCallContext context)
            {
                throw new RpcException(new Status(StatusCode.Unimplemented, ""));
            }
        }

        /// <summary>
        /// Each call has a blocking form and an async form, and each form has two overloads. The
        /// headers, deadline and token overloads wrap their arguments in CallOptions and delegate
        /// to the CallOptions overload. Every call passes null as the host.
        /// </summary>
        public class ETNServiceClient : ClientBase<ETNServiceClient>
        {
            public ETNServiceClient(ChannelBase channel) : base(channel)
            {
            }

            public ETNServiceClient(CallInvoker callInvoker) : base(callInvoker)
            {
            }

            /// <summary>
            /// The protected constructors serve subclasses, such as test doubles, and NewInstance
            /// below.
            /// </summary>
            protected ETNServiceClient() : base()
            {
            }

            protected ETNServiceClient(ClientBaseConfiguration configuration) : base(configuration)
            {
            }

            public virtual GetNormsListResponse GetNormsList(GetNormsListRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetNormsList(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual GetNormsListResponse GetNormsList(GetNormsListRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetNormsList, null, options, request);
            }

            public virtual AsyncUnaryCall<GetNormsListResponse> GetNormsListAsync(GetNormsListRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetNormsListAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<GetNormsListResponse> GetNormsListAsync(GetNormsListRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetNormsList, null, options, request);
            }

            public virtual GetNormResponse GetNormItems(GetNormRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetNormItems(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual GetNormResponse GetNormItems(GetNormRequest request, CallOptions options)
            {
                return CallInvoker.BlockingUnaryCall(__Method_GetNormItems, null, options, request);
            }

            public virtual AsyncUnaryCall<GetNormResponse> GetNormItemsAsync(GetNormRequest request, Metadata headers = null, DateTime? deadline = null, CancellationToken cancellationToken = default(CancellationToken))
            {
                return GetNormItemsAsync(request, new CallOptions(headers, deadline, cancellationToken));
            }

            public virtual AsyncUnaryCall<GetNormResponse> GetNormItemsAsync(GetNormRequest request, CallOptions options)
            {
                return CallInvoker.AsyncUnaryCall(__Method_GetNormItems, null, options, request);
            }

            /// <summary>
            /// ClientBase calls this when it needs a copy of the client with a changed
            /// configuration, so it must return this concrete type.
            /// </summary>
            protected override ETNServiceClient NewInstance(ClientBaseConfiguration configuration)
            {
                return new ETNServiceClient(configuration);
            }
        }

        /// <summary>
        /// Both handlers are bound as method groups on serviceImpl. Unlike the binder overload
        /// below, this overload has no branch for a null implementation.
        /// </summary>
        public static ServerServiceDefinition BindService(ETNServiceBase serviceImpl)
        {
            return ServerServiceDefinition.CreateBuilder()
                .AddMethod(__Method_GetNormsList, serviceImpl.GetNormsList)
                .AddMethod(__Method_GetNormItems, serviceImpl.GetNormItems)
                .Build();
        }

        /// <summary>
        /// When serviceImpl is null, the descriptors are still registered but with null handlers. A
        /// binder can then learn the method list without needing an implementation.
        /// </summary>
        public static void BindService(ServiceBinderBase serviceBinder, ETNServiceBase serviceImpl)
        {
            serviceBinder.AddMethod(__Method_GetNormsList, serviceImpl == null ? null : new UnaryServerMethod<GetNormsListRequest, GetNormsListResponse>(serviceImpl.GetNormsList));
            serviceBinder.AddMethod(__Method_GetNormItems, serviceImpl == null ? null : new UnaryServerMethod<GetNormRequest, GetNormResponse>(serviceImpl.GetNormItems));
        }
    }
}
