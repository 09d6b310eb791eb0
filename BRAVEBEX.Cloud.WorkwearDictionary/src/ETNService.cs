/*
 * Defines the protobuf wire types for a norms dictionary service: a list request, a list response,
 * a single-norms request, and a Norm record that nests child Norms into a tree. A static
 * reflection holder decodes an embedded file descriptor once and links each message class and six
 * enum types to it. Every message class follows the same pattern. Properties hold proto3 scalars
 * whose default value counts as "not set". WriteTo and CalculateSize both skip those defaults, and
 * parsing dispatches on raw tags, keeping unrecognised fields so they are written back out
 * unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BRAVEBEX.Cloud.WorkwearDictionary {

	/// <summary>Holder for reflection information generated from Protos/ETNService.proto</summary>
	public static class ETNServiceReflection {

		#region Descriptor
		/// <summary>
		/// Set exactly once by the static constructor; every message's Descriptor property reads
		/// it, so it is never observed as null.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Reading this property triggers the static constructor on first use, so the descriptor is
		/// built lazily and only once per process.
		/// </summary>
		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}

		/// <summary>
		/// The runtime runs this before the first access to any static member of the class, so the
		/// message classes never see a half-built descriptor.
		/// </summary>
		static ETNServiceReflection() {
			// The descriptor arrives as base64 text split across string pieces. Concat rejoins
			// them and FromBase64String turns them back into the serialized descriptor bytes; a
			// corrupt piece would throw FormatException here and leave the type unusable.
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"ChdQcm90b3MvRVROU2VydmljZS5wcm90bxIbUVMuQ2xvdWQuV29ya3dlYXJE",
					"aWN0aW9uYXJ5IqEBChNHZXROb3Jtc0xpc3RSZXF1ZXN0EgwKBHBhZ2UYASAB",
					"KAUSEQoJcGFnZV9zaXplGAIgASgFEhQKDHNlYXJjaF9xdWVyeRgDIAEoCRIt",
					"CgNhcHAYBCABKA4yIC5RUy5DbG91ZC5Xb3Jrd2VhckRpY3Rpb25hcnkuQXBw",
					"EhEKCXBhcmVudF9pZBgFIAEoBRIRCglyZWN1cnNpdmUYBiABKAgiXQoUR2V0",
					"Tm9ybXNMaXN0UmVzcG9uc2USMAoFbm9ybXMYASADKAsyIS5RUy5DbG91ZC5X",
					"b3Jrd2VhckRpY3Rpb25hcnkuTm9ybRITCgt0b3RhbF9jb3VudBgCIAEoBSJY",
					"Cg5HZXROb3JtUmVxdWVzdBIQCghub3JtX2lkcxgBIAMoBRIYChBpbmNsdWRl",
					"X2NoaWxkcmVuGAIgASgIEhoKEmluY2x1ZGVfYWRkaXRpb25hbBgDIAEoCCLF",
					"AgoETm9ybRIPCgdub3JtX2lkGAEgASgFEhMKC251bWJlcl9ub3JtGAIgASgJ",
					"EhEKCW5vcm1fbmFtZRgDIAEoCRITCgtpdGVtc19jb3VudBgEIAEoBRIRCglw",
					"YXJlbnRfaWQYBSABKAUSLQoDYXBwGAYgASgOMiAuUVMuQ2xvdWQuV29ya3dl",
					"YXJEaWN0aW9uYXJ5LkFwcBI1CgVsZXZlbBgHIAEoDjImLlFTLkNsb3VkLldv",
					"cmt3ZWFyRGljdGlvbmFyeS5Ob3JtTGV2ZWwSMwoEa2luZBgIIAEoDjIlLlFT",
					"LkNsb3VkLldvcmt3ZWFyRGljdGlvbmFyeS5Ob3JtS2luZBIMCgRub3RlGAkg",
					"ASgJEjMKCGNoaWxkcmVuGAogAygLMiEuUVMuQ2xvdWQuV29ya3dlYXJEaWN0",
					"aW9uYXJ5Lk5vcm0i0AEKD0dldE5vcm1SZXNwb25zZRI0CgVpdGVtcxgBIAMo",
					"CzIlLlFTLkNsb3VkLldvcmt3ZWFyRGljdGlvbmFyeS5Ob3JtSXRlbRITCgtu",
					"dW1iZXJfbm9ybRgCIAEoCRIRCglub3JtX25hbWUYAyABKAkSLQoDYXBwGAQg",
					"ASgOMiAuUVMuQ2xvdWQuV29ya3dlYXJEaWN0aW9uYXJ5LkFwcBIwCgVub3Jt",
					"cxgFIAMoCzIhLlFTLkNsb3VkLldvcmt3ZWFyRGljdGlvbmFyeS5Ob3JtItMB",
					"CghOb3JtSXRlbRJACg1jb21wbGVjdF90eXBlGAEgASgOMikuUVMuQ2xvdWQu",
					"V29ya3dlYXJEaWN0aW9uYXJ5LkNvbXBsZWN0VHlwZRIVCg1jb21wbGVjdF9u",
					"YW1lGAIgASgJEjMKBWl0ZW1zGAMgAygLMiQuUVMuQ2xvdWQuV29ya3dlYXJE",
					"aWN0aW9uYXJ5Lkl0ZW1TSVoSEQoJYWx0X2dyb3VwGAQgASgFEhUKDWlzX2Fk",
					"ZGl0aW9uYWwYBSABKAgSDwoHbm9ybV9pZBgGIAEoBSKoAgoHSXRlbVNJWhIK",
					"CgJpZBgBIAEoBRIQCghzaXpfbmFtZRgCIAEoCRIQCghzaXpfdHlwZRgDIAEo",
					"CRIRCgljb25kaXRpb24YBCABKAkSDgoGYW1vdW50GAUgASgFEhQKDHBlcmlv",
					"ZF9jb3VudBgGIAEoBRI8CgtwZXJpb2RfdHlwZRgHIAEoDjInLlFTLkNsb3Vk",
					"Lldvcmt3ZWFyRGljdGlvbmFyeS5QZXJpb2RUeXBlEgwKBHVuaXQYCCABKAkS",
					"FgoOcGVyaW9kX3NwZWNpYWwYCSABKAkSEgoKZGVybWFsX3BwZRgKIAEoCBI8",
					"CgtkZXJtYWxfdHlwZRgLIAEoDjInLlFTLkNsb3VkLldvcmt3ZWFyRGljdGlv",
					"bmFyeS5EZXJtYWxUeXBlKkoKA0FwcBITCg9BUFBfVU5TUEVDSUZJRUQQABIN",
					"CglBUFBfUE9TVFMQARIPCgtBUFBfSEFaQVJEUxACEg4KCkFQUF9ERVJNQUwQ",
					"AyqEAQoJTm9ybUxldmVsEhYKEk5PUk1fTEVWRUxfU0VDVElPThAAEhUKEU5P",
					"Uk1fTEVWRUxfSEFaQVJEEAESFAoQTk9STV9MRVZFTF9FVkVOVBACEhYKEk5P",
					"Uk1fTEVWRUxfU1VCSkVDVBADEhoKFk5PUk1fTEVWRUxfREVSTUFMX1RZUEUQ",
					"BCpmCghOb3JtS2luZBIUChBOT1JNX0tJTkRfSEFaQVJEEAASFwoTTk9STV9L",
					"SU5EX1BPTExVVEFOVBABEhcKE05PUk1fS0lORF9XT1JLX1RZUEUQAhISCg5O",
					"T1JNX0tJTkRfUE9TVBADKmEKCkRlcm1hbFR5cGUSGgoWREVSTUFMX1RZUEVf",
					"UFJPVEVDVElWRRAAEhkKFURFUk1BTF9UWVBFX0NMRUFOU0lORxABEhwKGERF",
					"Uk1BTF9UWVBFX1JFR0VORVJBVElORxACKlIKDENvbXBsZWN0VHlwZRIVChFD",
					"T01QTEVDVF9UWVBFX09ORRAAEhQKEENPTVBMRUNUX1RZUEVfT1IQARIVChFD",
					"T01QTEVDVF9UWVBFX0FORBACKpsBCgpQZXJpb2RUeXBlEhQKEFBFUklPRF9U",
					"WVBFX1lFQVIQABIVChFQRVJJT0RfVFlQRV9NT05USBABEhcKE1BFUklPRF9U",
					"WVBFX1dFQVJPVVQQAhIXChNQRVJJT0RfVFlQRV9PTkVfVVNFEAMSGAoUUEVS",
					"SU9EX1RZUEVfTkVFRF9TRVQQBBIUChBQRVJJT0RfVFlQRV9EVVRZEAUy7AEK",
					"CkVUTlNlcnZpY2UScwoMR2V0Tm9ybXNMaXN0EjAuUVMuQ2xvdWQuV29ya3dl",
					"YXJEaWN0aW9uYXJ5LkdldE5vcm1zTGlzdFJlcXVlc3QaMS5RUy5DbG91ZC5X",
					"b3Jrd2VhckRpY3Rpb25hcnkuR2V0Tm9ybXNMaXN0UmVzcG9uc2USaQoMR2V0",
					"Tm9ybUl0ZW1zEisuUVMuQ2xvdWQuV29ya3dlYXJEaWN0aW9uYXJ5LkdldE5v",
					"cm1SZXF1ZXN0GiwuUVMuQ2xvdWQuV29ya3dlYXJEaWN0aW9uYXJ5LkdldE5v",
					"cm1SZXNwb25zZUIeqgIbUVMuQ2xvdWQuV29ya3dlYXJEaWN0aW9uYXJ5YgZw",
					"cm90bzM="));
			// Links the decoded descriptor to the CLR types. The order of the message entries
			// defines the MessageTypes indexes that each class's Descriptor uses
			// (GetNormsListRequest is 0, GetNormsListResponse 1, GetNormRequest 2, Norm 3). Each
			// names array must list the C# property names in the descriptor's field order.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { /* No dependencies. */ },
				new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.App), typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel), typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind), typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.DermalType), typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType), typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.PeriodType), }, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormsListRequest), global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormsListRequest.Parser, new[]{ "Page", "PageSize", "SearchQuery", "App", "ParentId", "Recursive" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormsListResponse), global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormsListResponse.Parser, new[]{ "Norms", "TotalCount" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormRequest), global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormRequest.Parser, new[]{ "NormIds", "IncludeChildren", "IncludeAdditional" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.Norm), global::BRAVEBEX.Cloud.WorkwearDictionary.Norm.Parser, new[]{ "NormId", "NumberNorm", "NormName", "ItemsCount", "ParentId", "App", "Level", "Kind", "Note", "Children" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormResponse), global::BRAVEBEX.Cloud.WorkwearDictionary.GetNormResponse.Parser, new[]{ "Items", "NumberNorm", "NormName", "App", "Norms" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem), global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem.Parser, new[]{ "ComplectType", "ComplectName", "Items", "AltGroup", "IsAdditional", "NormId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ), global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ.Parser, new[]{ "Id", "SizName", "SizType", "Condition", "Amount", "PeriodCount", "PeriodType", "Unit", "PeriodSpecial", "DermalPpe", "DermalType" }, null, null, null, null)
				}));
		}
		#endregion

	}
	#region Messages
	/// <summary>
	/// Request for one page of norms, optionally filtered by search text, App value and parent id,
	/// with a flag for recursion.
	/// </summary>
	public sealed class GetNormsListRequest : pb::IMessage<GetNormsListRequest>, pb::IBufferMessage {
		/// <summary>
		/// Shared factory that builds empty instances to parse into; Parser.ParseFrom creates one
		/// and fills it through MergeFrom.
		/// </summary>
		private static readonly pb::MessageParser<GetNormsListRequest> _parser = new pb::MessageParser<GetNormsListRequest>(() => new GetNormsListRequest());
		/// <summary>
		/// Holds fields whose tags this class does not recognise; stays null until one is read, and
		/// is written back after the known fields.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		public static pb::MessageParser<GetNormsListRequest> Parser { get { return _parser; } }

		/// <summary>
		/// Index 0 matches this type's position in the list registered by the static constructor;
		/// reordering that list without changing this index would bind the wrong descriptor.
		/// </summary>
		public static pbr::MessageDescriptor Descriptor {
			get { return global::BRAVEBEX.Cloud.WorkwearDictionary.ETNServiceReflection.Descriptor.MessageTypes[0]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		public GetNormsListRequest() {
		}

		/// <summary>
		/// Copies every scalar and the unknown-field set; strings are immutable, so sharing them
		/// between the two instances is harmless.
		/// </summary>
		public GetNormsListRequest(GetNormsListRequest other) : this() {
			page_ = other.page_;
			pageSize_ = other.pageSize_;
			searchQuery_ = other.searchQuery_;
			app_ = other.app_;
			parentId_ = other.parentId_;
			recursive_ = other.recursive_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public GetNormsListRequest Clone() {
			return new GetNormsListRequest(this);
		}

		/// <summary>Field number for the "page" field.</summary>
		public const int PageFieldNumber = 1;
		/// <summary>
		/// Zero is the proto3 default, so a page of 0 is never written and cannot be told apart
		/// from an unset page on the receiving side.
		/// </summary>
		private int page_;
		public int Page {
			get { return page_; }
			set {
				page_ = value;
			}
		}

		/// <summary>Field number for the "page_size" field.</summary>
		public const int PageSizeFieldNumber = 2;
		private int pageSize_;
		public int PageSize {
			get { return pageSize_; }
			set {
				pageSize_ = value;
			}
		}

		/// <summary>Field number for the "search_query" field.</summary>
		public const int SearchQueryFieldNumber = 3;
		/// <summary>
		/// Starts as an empty string rather than null, so Length checks elsewhere never need a null
		/// test.
		/// </summary>
		private string searchQuery_ = "";
		public string SearchQuery {
			get { return searchQuery_; }
			set {
				// Throws ArgumentNullException for null, keeping the invariant that the field is
				// never null; clear it by assigning "" instead.
				searchQuery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "app" field.</summary>
		public const int AppFieldNumber = 4;
		/// <summary>
		/// Unspecified is the value treated as "not set"; it is skipped on write and ignored by
		/// MergeFrom.
		/// </summary>
		private global::BRAVEBEX.Cloud.WorkwearDictionary.App app_ = global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified;
		public global::BRAVEBEX.Cloud.WorkwearDictionary.App App {
			get { return app_; }
			set {
				app_ = value;
			}
		}

		/// <summary>Field number for the "parent_id" field.</summary>
		public const int ParentIdFieldNumber = 5;
		private int parentId_;
		public int ParentId {
			get { return parentId_; }
			set {
				parentId_ = value;
			}
		}

		/// <summary>Field number for the "recursive" field.</summary>
		public const int RecursiveFieldNumber = 6;
		/// <summary>
		/// Like the other scalars, false is the default and is never put on the wire.
		/// </summary>
		private bool recursive_;
		public bool Recursive {
			get { return recursive_; }
			set {
				recursive_ = value;
			}
		}

		public override bool Equals(object other) {
			return Equals(other as GetNormsListRequest);
		}

		/// <summary>
		/// Compares field by field, using ordinal string equality for SearchQuery, and only then
		/// the unknown fields, so two requests that differ only in unrecognised data are not equal.
		/// </summary>
		public bool Equals(GetNormsListRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Page != other.Page) return false;
			if (PageSize != other.PageSize) return false;
			if (SearchQuery != other.SearchQuery) return false;
			if (App != other.App) return false;
			if (ParentId != other.ParentId) return false;
			if (Recursive != other.Recursive) return false;
			// Static object.Equals handles the case where one or both sides have no unknown fields
			// (null).
			return Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// XORs only the non-default fields, so a field left at its default adds nothing; equal
		/// messages therefore always get equal hashes.
		/// </summary>
		public override int GetHashCode() {
			int hash = 1;
			if (Page != 0) hash ^= Page.GetHashCode();
			if (PageSize != 0) hash ^= PageSize.GetHashCode();
			if (SearchQuery.Length != 0) hash ^= SearchQuery.GetHashCode();
			if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) hash ^= App.GetHashCode();
			if (ParentId != 0) hash ^= ParentId.GetHashCode();
			if (Recursive != false) hash ^= Recursive.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// Delegates to the buffer-based path, which ends up in InternalWriteTo below.
		/// </summary>
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		/// <summary>
		/// Writes fields in ascending field-number order, each as a one-byte tag followed by its
		/// value, and skips any field still at its default.
		/// </summary>
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (Page != 0) {
				// Tag = field number shifted left 3, OR wire type: field 1 with varint type 0
				// gives 1<<3|0 = 8.
				output.WriteRawTag(8);
				output.WriteInt32(Page);
			}
			if (PageSize != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(PageSize);
			}
			if (SearchQuery.Length != 0) {
				// Field 3 with length-delimited wire type 2 gives 3<<3|2 = 26; WriteString then
				// emits the UTF-8 byte length and the bytes.
				output.WriteRawTag(26);
				output.WriteString(SearchQuery);
			}
			if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
				output.WriteRawTag(32);
				// Enums go on the wire as their integer value, so values not declared in App still
				// round-trip.
				output.WriteEnum((int) App);
			}
			if (ParentId != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(ParentId);
			}
			if (Recursive != false) {
				output.WriteRawTag(48);
				output.WriteBool(Recursive);
			}
			// Unknown fields go last, after all known ones, as they were captured during parsing.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		/// <summary>
		/// Must mirror InternalWriteTo exactly. The leading 1 in each term is the one-byte tag,
		/// valid because every field number here is below 16.
		/// </summary>
		public int CalculateSize() {
			int size = 0;
			if (Page != 0) {
				// Example: Page = 3 costs 1 + 1 = 2 bytes, while Page = 300 needs a two-byte
				// varint, giving 3; a negative int32 is sign-extended and takes 10 bytes.
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Page);
			}
			if (PageSize != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
			}
			if (SearchQuery.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(SearchQuery);
			}
			if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) App);
			}
			if (ParentId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentId);
			}
			if (Recursive != false) {
				// A true bool is a one-byte tag plus a single byte for the value.
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Overwrites a scalar only when other holds a non-default value, so merging can never
		/// reset a field. Example: this.Page = 2 merged with other.Page = 0 keeps 2.
		/// </summary>
		public void MergeFrom(GetNormsListRequest other) {
			if (other == null) {
				return;
			}
			if (other.Page != 0) {
				Page = other.Page;
			}
			if (other.PageSize != 0) {
				PageSize = other.PageSize;
			}
			if (other.SearchQuery.Length != 0) {
				SearchQuery = other.SearchQuery;
			}
			if (other.App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
				App = other.App;
			}
			if (other.ParentId != 0) {
				ParentId = other.ParentId;
			}
			if (other.Recursive != false) {
				Recursive = other.Recursive;
			}
			// Combines both unknown-field sets, creating one only if either side has entries.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		/// <summary>
		/// Reads tags until ReadTag returns 0 at the end of input. A repeated tag simply overwrites
		/// the earlier value, so the last occurrence wins.
		/// </summary>
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any unrecognised tag, including one with a different wire type for a
						// known field number, is kept in _unknownFields instead of being dropped.
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						Page = input.ReadInt32();
						break;
					}
					case 16: {
						PageSize = input.ReadInt32();
						break;
					}
					case 26: {
						SearchQuery = input.ReadString();
						break;
					}
					case 32: {
						// The cast accepts any integer, so an enum number that App does not
						// declare is stored as it is rather than rejected.
						App = (global::BRAVEBEX.Cloud.WorkwearDictionary.App) input.ReadEnum();
						break;
					}
					case 40: {
						ParentId = input.ReadInt32();
						break;
					}
					case 48: {
						Recursive = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// One page of Norm results plus a total count, which lets the caller work out how many pages
	/// there are.
	/// </summary>
	public sealed class GetNormsListResponse : pb::IMessage<GetNormsListResponse>, pb::IBufferMessage {
		private static readonly pb::MessageParser<GetNormsListResponse> _parser = new pb::MessageParser<GetNormsListResponse>(() => new GetNormsListResponse());
		private pb::UnknownFieldSet _unknownFields;
		public static pb::MessageParser<GetNormsListResponse> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor {
			get { return global::BRAVEBEX.Cloud.WorkwearDictionary.ETNServiceReflection.Descriptor.MessageTypes[1]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		public GetNormsListResponse() {
		}

		public GetNormsListResponse(GetNormsListResponse other) : this() {
			norms_ = other.norms_.Clone();
			totalCount_ = other.totalCount_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public GetNormsListResponse Clone() {
			return new GetNormsListResponse(this);
		}

		/// <summary>Field number for the "norms" field.</summary>
		public const int NormsFieldNumber = 1;
		/// <summary>
		/// Codec for the repeated message field; tag 10 is field 1 with length-delimited wire type
		/// 2, and each Norm is written as its own tagged entry.
		/// </summary>
		private static readonly pb::FieldCodec<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> _repeated_norms_codec
			= pb::FieldCodec.ForMessage(10, global::BRAVEBEX.Cloud.WorkwearDictionary.Norm.Parser);
		/// <summary>
		/// Read-only field with no setter: callers change the contents through Norms (Add, Clear)
		/// but cannot replace the list, so it is never null.
		/// </summary>
		private readonly pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> norms_ = new pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm>();
		public pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> Norms {
			get { return norms_; }
		}

		/// <summary>Field number for the "total_count" field.</summary>
		public const int TotalCountFieldNumber = 2;
		private int totalCount_;
		public int TotalCount {
			get { return totalCount_; }
			set {
				totalCount_ = value;
			}
		}

		public override bool Equals(object other) {
			return Equals(other as GetNormsListResponse);
		}

		public bool Equals(GetNormsListResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// RepeatedField equality compares count and each element in order via Norm.Equals.
			if(!norms_.Equals(other.norms_)) return false;
			if (TotalCount != other.TotalCount) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode() {
			int hash = 1;
			// The list is always hashed, even when empty, since an empty list has a stable hash.
			hash ^= norms_.GetHashCode();
			if (TotalCount != 0) hash ^= TotalCount.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Writes one tag-plus-length-prefixed entry per Norm; an empty list writes nothing.
			norms_.WriteTo(ref output, _repeated_norms_codec);
			if (TotalCount != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(TotalCount);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		public int CalculateSize() {
			int size = 0;
			// The size sums each element's tag, length prefix and CalculateSize result, so nested
			// children count toward it as well.
			size += norms_.CalculateSize(_repeated_norms_codec);
			if (TotalCount != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalCount);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		public void MergeFrom(GetNormsListResponse other) {
			if (other == null) {
				return;
			}
			// Repeated fields are appended, not replaced: merging two responses of 5 norms each
			// leaves 10.
			norms_.Add(other.norms_);
			if (other.TotalCount != 0) {
				TotalCount = other.TotalCount;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 10: {
						// Parses one length-delimited Norm per tag-10 entry and appends it to the
						// list.
						norms_.AddEntriesFrom(ref input, _repeated_norms_codec);
						break;
					}
					case 16: {
						TotalCount = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class GetNormRequest : pb::IMessage<GetNormRequest>
			, pb::IBufferMessage
	{
		/// <summary>
		/// Request naming norms by id, with two flags saying whether children and additional
		/// entries should be included.
		/// </summary>
		private static readonly pb::MessageParser<GetNormRequest> _parser = new pb::MessageParser<GetNormRequest>(() => new GetNormRequest());
		private pb::UnknownFieldSet _unknownFields;
		public static pb::MessageParser<GetNormRequest> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor {
			get { return global::BRAVEBEX.Cloud.WorkwearDictionary.ETNServiceReflection.Descriptor.MessageTypes[2]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		public GetNormRequest() {
			// OnConstruction is a partial hook. When no other part of the class implements it, the
			// language removes the call, so it costs nothing.
			OnConstruction();
		}

		partial void OnConstruction();

		public GetNormRequest(GetNormRequest other) : this() {
			// Clone gives the copy its own id list, so adding ids to one request does not change
			// the other.
			normIds_ = other.normIds_.Clone();
			includeChildren_ = other.includeChildren_;
			includeAdditional_ = other.includeAdditional_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public GetNormRequest Clone() {
			return new GetNormRequest(this);
		}

		/// <summary>Field number for the "norm_ids" field.</summary>
		public const int NormIdsFieldNumber = 1;
		/// <summary>
		/// ForInt32(10) uses the packed form: field 1 with wire type 2, with all ids written
		/// together inside one length-delimited block.
		/// </summary>
		private static readonly pb::FieldCodec<int> _repeated_normIds_codec
				= pb::FieldCodec.ForInt32(10);
		private readonly pbc::RepeatedField<int> normIds_ = new pbc::RepeatedField<int>();
		public pbc::RepeatedField<int> NormIds {
			get { return normIds_; }
		}

		/// <summary>Field number for the "include_children" field.</summary>
		public const int IncludeChildrenFieldNumber = 2;
		private bool includeChildren_;
		public bool IncludeChildren {
			get { return includeChildren_; }
			set {
				includeChildren_ = value;
			}
		}

		/// <summary>Field number for the "include_additional" field.</summary>
		public const int IncludeAdditionalFieldNumber = 3;
		private bool includeAdditional_;
		public bool IncludeAdditional {
			get { return includeAdditional_; }
			set {
				includeAdditional_ = value;
			}
		}

		public override bool Equals(object other) {
			return Equals(other as GetNormRequest);
		}

		public bool Equals(GetNormRequest other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if(!normIds_.Equals(other.normIds_)) return false;
			if (IncludeChildren != other.IncludeChildren) return false;
			if (IncludeAdditional != other.IncludeAdditional) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode() {
			int hash = 1;
			hash ^= normIds_.GetHashCode();
			if (IncludeChildren != false) hash ^= IncludeChildren.GetHashCode();
			if (IncludeAdditional != false) hash ^= IncludeAdditional.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			// Packed encoding writes a single tag 10, a byte length, then every id as a varint; an
			// empty list writes nothing at all.
			normIds_.WriteTo(ref output, _repeated_normIds_codec);
			if (IncludeChildren != false) {
				output.WriteRawTag(16);
				output.WriteBool(IncludeChildren);
			}
			if (IncludeAdditional != false) {
				output.WriteRawTag(24);
				output.WriteBool(IncludeAdditional);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		public int CalculateSize() {
			int size = 0;
			// Includes the packed block's tag and length prefix only when the list is non-empty.
			size += normIds_.CalculateSize(_repeated_normIds_codec);
			if (IncludeChildren != false) {
				size += 1 + 1;
			}
			if (IncludeAdditional != false) {
				size += 1 + 1;
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		public void MergeFrom(GetNormRequest other) {
			if (other == null) {
				return;
			}
			// Ids are appended, so merging can create duplicates; no deduplication is done here.
			normIds_.Add(other.normIds_);
			if (other.IncludeChildren != false) {
				IncludeChildren = other.IncludeChildren;
			}
			if (other.IncludeAdditional != false) {
				IncludeAdditional = other.IncludeAdditional;
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			// Wire type 4 marks the end of a group. Returning here stops reading this message at
			// that point instead of treating the marker as a field.
			if ((tag & 7) == 4) {
				// Abort on any end group tag.
				return;
			}
			switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					// Tag 10 is the packed block and tag 8 is a single unpacked varint id (field
					// 1, wire type 0). Accepting both lets either encoding of the list be read.
					case 10:
					case 8: {
						normIds_.AddEntriesFrom(ref input, _repeated_normIds_codec);
						break;
					}
					case 16: {
						// Flags are read as varints, where any non-zero value counts as true.
						IncludeChildren = input.ReadBool();
						break;
					}
					case 24: {
						IncludeAdditional = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class Norm : pb::IMessage<Norm>
			, pb::IBufferMessage
	{
		/// <summary>
		/// One node of the norm tree: scalar descriptors plus a Children list holding nested Norm
		/// nodes of the same type, with any depth allowed.
		/// </summary>
		private static readonly pb::MessageParser<Norm> _parser = new pb::MessageParser<Norm>(() => new Norm());
		private pb::UnknownFieldSet _unknownFields;
		public static pb::MessageParser<Norm> Parser { get { return _parser; } }

		public static pbr::MessageDescriptor Descriptor {
			get { return global::BRAVEBEX.Cloud.WorkwearDictionary.ETNServiceReflection.Descriptor.MessageTypes[3]; }
		}

		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		public Norm() {
			OnConstruction();
		}

		partial void OnConstruction();

		/// <summary>
		/// Children are copied through RepeatedField.Clone, so the copy gets its own child list
		/// rather than sharing the original's.
		/// </summary>
		public Norm(Norm other) : this() {
			normId_ = other.normId_;
			numberNorm_ = other.numberNorm_;
			normName_ = other.normName_;
			itemsCount_ = other.itemsCount_;
			parentId_ = other.parentId_;
			app_ = other.app_;
			level_ = other.level_;
			kind_ = other.kind_;
			note_ = other.note_;
			children_ = other.children_.Clone();
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		public Norm Clone() {
			return new Norm(this);
		}

		/// <summary>Field number for the "norm_id" field.</summary>
		public const int NormIdFieldNumber = 1;
		private int normId_;
		public int NormId {
			get { return normId_; }
			set {
				normId_ = value;
			}
		}

		/// <summary>Field number for the "number_norm" field.</summary>
		public const int NumberNormFieldNumber = 2;
		/// <summary>
		/// Number and name are separate strings; both default to empty and are skipped on write
		/// when empty.
		/// </summary>
		private string numberNorm_ = "";
		public string NumberNorm {
			get { return numberNorm_; }
			set {
				numberNorm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "norm_name" field.</summary>
		public const int NormNameFieldNumber = 3;
		private string normName_ = "";
		public string NormName {
			get { return normName_; }
			set {
				normName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "items_count" field.</summary>
		public const int ItemsCountFieldNumber = 4;
		private int itemsCount_;
		public int ItemsCount {
			get { return itemsCount_; }
			set {
				itemsCount_ = value;
			}
		}

		/// <summary>Field number for the "parent_id" field.</summary>
		public const int ParentIdFieldNumber = 5;
		private int parentId_;
		public int ParentId {
			get { return parentId_; }
			set {
				parentId_ = value;
			}
		}

		/// <summary>Field number for the "app" field.</summary>
		public const int AppFieldNumber = 6;
		private global::BRAVEBEX.Cloud.WorkwearDictionary.App app_ = global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified;
		public global::BRAVEBEX.Cloud.WorkwearDictionary.App App {
			get { return app_; }
			set {
				app_ = value;
			}
		}

		/// <summary>Field number for the "level" field.</summary>
		public const int LevelFieldNumber = 7;
		/// <summary>
		/// Section is the value compared against as "not set" for Level, so a Section-level norm is
		/// never written and parses back as Section.
		/// </summary>
		private global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel level_ = global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel.Section;
		public global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel Level {
			get { return level_; }
			set {
				level_ = value;
			}
		}

		/// <summary>Field number for the "kind" field.</summary>
		public const int KindFieldNumber = 8;
		/// <summary>
		/// Likewise, Hazard is the default Kind and is never written; a receiver sees a missing
		/// Kind as Hazard.
		/// </summary>
		private global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind kind_ = global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind.Hazard;
		public global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind Kind {
			get { return kind_; }
			set {
				kind_ = value;
			}
		}

		/// <summary>Field number for the "note" field.</summary>
		public const int NoteFieldNumber = 9;
		private string note_ = "";
		public string Note {
			get { return note_; }
			set {
				note_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "children" field.</summary>
		public const int ChildrenFieldNumber = 10;
		/// <summary>
		/// Tag 82 = field 10 &lt;&lt; 3 | wire type 2; each child is parsed with Norm.Parser, which
		/// is what makes the structure recursive.
		/// </summary>
		private static readonly pb::FieldCodec<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> _repeated_children_codec
				= pb::FieldCodec.ForMessage(82, global::BRAVEBEX.Cloud.WorkwearDictionary.Norm.Parser);
		/// <summary>
		/// Read-only list; its contents are changed in place and it is never null, so a leaf node
		/// has an empty list.
		/// </summary>
		private readonly pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> children_ = new pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm>();
		public pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> Children {
			get { return children_; }
		}

		public override bool Equals(object other) {
			return Equals(other as Norm);
		}

		public bool Equals(Norm other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (NormId != other.NormId) return false;
			if (NumberNorm != other.NumberNorm) return false;
			if (NormName != other.NormName) return false;
			if (ItemsCount != other.ItemsCount) return false;
			if (ParentId != other.ParentId) return false;
			if (App != other.App) return false;
			if (Level != other.Level) return false;
			if (Kind != other.Kind) return false;
			if (Note != other.Note) return false;
			// Child comparison recurses through Norm.Equals, so the cost of comparing two nodes
			// grows with the size of their subtrees.
			if(!children_.Equals(other.children_)) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		public override int GetHashCode() {
			int hash = 1;
			if (NormId != 0) hash ^= NormId.GetHashCode();
			if (NumberNorm.Length != 0) hash ^= NumberNorm.GetHashCode();
			if (NormName.Length != 0) hash ^= NormName.GetHashCode();
			if (ItemsCount != 0) hash ^= ItemsCount.GetHashCode();
			if (ParentId != 0) hash ^= ParentId.GetHashCode();
			if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) hash ^= App.GetHashCode();
			// Level and Kind add to the hash only when they differ from their defaults, in line
			// with how Equals treats unset values.
			if (Level != global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel.Section) hash ^= Level.GetHashCode();
			if (Kind != global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind.Hazard) hash ^= Kind.GetHashCode();
			if (Note.Length != 0) hash ^= Note.GetHashCode();
			hash ^= children_.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		/// <summary>
		/// Writes scalars from field 1 to 9 in order, then children, then unknown fields; each
		/// child is written in full as a nested message.
		/// </summary>
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (NormId != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(NormId);
			}
			if (NumberNorm.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(NumberNorm);
			}
			if (NormName.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(NormName);
			}
			if (ItemsCount != 0) {
				output.WriteRawTag(32);
				output.WriteInt32(ItemsCount);
			}
			if (ParentId != 0) {
				output.WriteRawTag(40);
				output.WriteInt32(ParentId);
			}
			if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
				output.WriteRawTag(48);
				output.WriteEnum((int) App);
			}
			if (Level != global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel.Section) {
				// Field 7 with varint wire type: 7<<3|0 = 56. Kind on the next field uses 8<<3|0 =
				// 64.
				output.WriteRawTag(56);
				output.WriteEnum((int) Level);
			}
			if (Kind != global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind.Hazard) {
				output.WriteRawTag(64);
				output.WriteEnum((int) Kind);
			}
			if (Note.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(Note);
			}
			// Each child gets tag 82 and a length prefix, and the child's own children are nested
			// inside that block.
			children_.WriteTo(ref output, _repeated_children_codec);
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		public int CalculateSize() {
			int size = 0;
			if (NormId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(NormId);
			}
			if (NumberNorm.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberNorm);
			}
			if (NormName.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(NormName);
			}
			if (ItemsCount != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsCount);
			}
			if (ParentId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentId);
			}
			if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) App);
			}
			if (Level != global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel.Section) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Level);
			}
			if (Kind != global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind.Hazard) {
				size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
			}
			if (Note.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Note);
			}
			// Includes the size of every child subtree, so a deep tree makes this call walk all of
			// its nodes.
			size += children_.CalculateSize(_repeated_children_codec);
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Scalars follow the same rule of copying only non-defaults. Children are appended, so
		/// merging two nodes that both hold children leaves their combined list.
		/// </summary>
		public void MergeFrom(Norm other) {
			if (other == null) {
				return;
			}
			if (other.NormId != 0) {
				NormId = other.NormId;
			}
			if (other.NumberNorm.Length != 0) {
				NumberNorm = other.NumberNorm;
			}
			if (other.NormName.Length != 0) {
				NormName = other.NormName;
			}
			if (other.ItemsCount != 0) {
				ItemsCount = other.ItemsCount;
			}
			if (other.ParentId != 0) {
				ParentId = other.ParentId;
			}
			if (other.App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
				App = other.App;
			}
			if (other.Level != global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel.Section) {
				Level = other.Level;
			}
			if (other.Kind != global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind.Hazard) {
				Kind = other.Kind;
			}
			if (other.Note.Length != 0) {
				Note = other.Note;
			}
			// Appends references to other's child objects, not copies, so later changes to those
			// children show through both nodes.
			children_.Add(other.children_);
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		/// <summary>
		/// Unlike GetNormsListRequest's parser, this one stops at an end-group tag; other than
		/// that, the tag dispatch follows the same pattern.
		/// </summary>
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			if ((tag & 7) == 4) {
				// Abort on any end group tag.
				return;
			}
			switch(tag) {
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
						break;
					case 8: {
						NormId = input.ReadInt32();
						break;
					}
					case 18: {
						NumberNorm = input.ReadString();
						break;
					}
					case 26: {
						NormName = input.ReadString();
						break;
					}
					case 32: {
						ItemsCount = input.ReadInt32();
						break;
					}
					case 40: {
						ParentId = input.ReadInt32();
						break;
					}
					case 48: {
						App = (global::BRAVEBEX.Cloud.WorkwearDictionary.App) input.ReadEnum();
						break;
					}
					case 56: {
						Level = (global::BRAVEBEX.Cloud.WorkwearDictionary.NormLevel) input.ReadEnum();
						break;
					}
					case 64: {
						Kind = (global::BRAVEBEX.Cloud.WorkwearDictionary.NormKind) input.ReadEnum();
						break;
					}
					case 74: {
						Note = input.ReadString();
						break;
					}
					case 82: {
						// Each tag-82 entry parses one complete child subtree and appends it, so
						// children keep their wire order.
						children_.AddEntriesFrom(ref input, _repeated_children_codec);
						break;
					}
				}
			}
		}

	}

	#endregion

}

#endregion Designer generated code
