/*
 * Holds one record with eleven scalar fields (ints, strings, a bool and two enums) and encodes it
 * with proto3 default-omission rules. A field equal to its default (0, "", false, PeriodType.Year
 * or DermalType.Protective) is not written, adds nothing to the size and hash, and does not
 * overwrite the target during a merge. Tags the reader does not recognize are kept in
 * _unknownFields and written back out, so data survives a round trip. InternalWriteTo and
 * CalculateSize must agree field by field, because the gRPC serializer sets the payload length
 * from CalculateSize before writing.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace BRAVEBEX.Cloud.WorkwearDictionary
{
    public sealed class ItemSIZ : IMessage<ItemSIZ>, IBufferMessage
    {
        /// <summary>
        /// The factory gives every parse a fresh, empty instance to merge into.
        /// </summary>
        private static readonly MessageParser<ItemSIZ> _parser = new MessageParser<ItemSIZ>(() => new ItemSIZ());

        /// <summary>
        /// This stays null until an unknown field is read or merged, and every use of it checks for
        /// null first.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field numbers identify each value on the wire, so a peer using the same schema depends
        /// on them not changing. The tags below are derived from them.
        /// </summary>
        public const int IdFieldNumber = 1;
        public const int SizNameFieldNumber = 2;
        public const int SizTypeFieldNumber = 3;
        public const int ConditionFieldNumber = 4;
        public const int AmountFieldNumber = 5;
        public const int PeriodCountFieldNumber = 6;
        public const int PeriodTypeFieldNumber = 7;
        public const int UnitFieldNumber = 8;
        public const int PeriodSpecialFieldNumber = 9;
        public const int DermalPpeFieldNumber = 10;
        public const int DermalTypeFieldNumber = 11;

        private int id_;
        private string sizName_ = "";
        private string sizType_ = "";
        private string condition_ = "";
        private int amount_;
        private int periodCount_;
        /// <summary>
        /// Year and Protective act as the unset values throughout this class. A field holding
        /// either value is never sent, so a receiver sees it only as the default.
        /// </summary>
        private PeriodType periodType_ = BRAVEBEX.Cloud.WorkwearDictionary.PeriodType.Year;
        private string unit_ = "";
        private string periodSpecial_ = "";
        private bool dermalPpe_;
        private DermalType dermalType_ = BRAVEBEX.Cloud.WorkwearDictionary.DermalType.Protective;

        public static MessageParser<ItemSIZ> Parser
        {
            get { return _parser; }
        }

        public static MessageDescriptor Descriptor
        {
            // Index 6 is this message's position in the reflection descriptor's message list, so
            // it depends on declaration order there.
            get { return ETNServiceReflection.Descriptor.MessageTypes[6]; }
        }

        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        public ItemSIZ()
        {
        }

        /// <summary>
        /// Strings are immutable, so assigning them shares nothing that could change. The
        /// unknown-field set is cloned, so the copy and the original can be merged into
        /// independently.
        /// </summary>
        public ItemSIZ(ItemSIZ other) : this()
        {
            id_ = other.id_;
            sizName_ = other.sizName_;
            sizType_ = other.sizType_;
            condition_ = other.condition_;
            amount_ = other.amount_;
            periodCount_ = other.periodCount_;
            periodType_ = other.periodType_;
            unit_ = other.unit_;
            periodSpecial_ = other.periodSpecial_;
            dermalPpe_ = other.dermalPpe_;
            dermalType_ = other.dermalType_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public ItemSIZ Clone()
        {
            return new ItemSIZ(this);
        }

        public int Id
        {
            get { return id_; }
            set { id_ = value; }
        }

        public string SizName
        {
            get { return sizName_; }
            // The string setters reject null through CheckNotNull, which keeps every string
            // non-null. The Length checks in hashing, writing, sizing and merging rely on that.
            set { sizName_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string SizType
        {
            get { return sizType_; }
            set { sizType_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string Condition
        {
            get { return condition_; }
            set { condition_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public int Amount
        {
            get { return amount_; }
            set { amount_ = value; }
        }

        public int PeriodCount
        {
            get { return periodCount_; }
            set { periodCount_ = value; }
        }

        public PeriodType PeriodType
        {
            get { return periodType_; }
            set { periodType_ = value; }
        }

        public string Unit
        {
            get { return unit_; }
            set { unit_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public string PeriodSpecial
        {
            get { return periodSpecial_; }
            set { periodSpecial_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public bool DermalPpe
        {
            get { return dermalPpe_; }
            set { dermalPpe_ = value; }
        }

        public DermalType DermalType
        {
            get { return dermalType_; }
            set { dermalType_ = value; }
        }

        public override bool Equals(object other)
        {
            return Equals(other as ItemSIZ);
        }

        /// <summary>
        /// Fields are compared one by one and the unknown fields last; the static object.Equals
        /// there also treats two null sets as equal.
        /// </summary>
        public bool Equals(ItemSIZ other)
        {
            if (ReferenceEquals(other, null))
                return false;
            if (ReferenceEquals(other, this))
                return true;
            if (Id != other.Id) return false;
            if (SizName != other.SizName) return false;
            if (SizType != other.SizType) return false;
            if (Condition != other.Condition) return false;
            if (Amount != other.Amount) return false;
            if (PeriodCount != other.PeriodCount) return false;
            if (PeriodType != other.PeriodType) return false;
            if (Unit != other.Unit) return false;
            if (PeriodSpecial != other.PeriodSpecial) return false;
            if (DermalPpe != other.DermalPpe) return false;
            if (DermalType != other.DermalType) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The hash starts at 1 and XORs in only the fields that differ from their defaults. As a
        /// result, a message with every field at default hashes the same as an empty one, which
        /// matches Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id != 0) hash ^= Id.GetHashCode();
            if (SizName.Length != 0) hash ^= SizName.GetHashCode();
            if (SizType.Length != 0) hash ^= SizType.GetHashCode();
            if (Condition.Length != 0) hash ^= Condition.GetHashCode();
            if (Amount != 0) hash ^= Amount.GetHashCode();
            if (PeriodCount != 0) hash ^= PeriodCount.GetHashCode();
            if (PeriodType != PeriodType.Year) hash ^= PeriodType.GetHashCode();
            if (Unit.Length != 0) hash ^= Unit.GetHashCode();
            if (PeriodSpecial.Length != 0) hash ^= PeriodSpecial.GetHashCode();
            if (DermalPpe) hash ^= DermalPpe.GetHashCode();
            if (DermalType != DermalType.Protective) hash ^= DermalType.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        /// <summary>
        /// Fields are written in field-number order, each as a tag followed by its value. The tag
        /// is the field number shifted left three bits, ORed with the wire type. For example, Id =
        /// 5 writes tag 8 (1 &lt;&lt; 3 | 0, a varint) and then the byte 5, two bytes in total.
        /// </summary>
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Id);
            }
            if (SizName.Length != 0)
            {
                // Tag 18 is 2 << 3 | 2, the length-delimited wire type. WriteString emits a length
                // prefix followed by the UTF-8 bytes.
                output.WriteRawTag(18);
                output.WriteString(SizName);
            }
            if (SizType.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(SizType);
            }
            if (Condition.Length != 0)
            {
                output.WriteRawTag(34);
                output.WriteString(Condition);
            }
            if (Amount != 0)
            {
                output.WriteRawTag(40);
                output.WriteInt32(Amount);
            }
            if (PeriodCount != 0)
            {
                output.WriteRawTag(48);
                output.WriteInt32(PeriodCount);
            }
            if (PeriodType != PeriodType.Year)
            {
                output.WriteRawTag(56);
                // Enums go out as the varint of their integer value, under tag 56 (7 << 3 | 0).
                output.WriteEnum((int)PeriodType);
            }
            if (Unit.Length != 0)
            {
                output.WriteRawTag(66);
                output.WriteString(Unit);
            }
            if (PeriodSpecial.Length != 0)
            {
                output.WriteRawTag(74);
                output.WriteString(PeriodSpecial);
            }
            if (DermalPpe)
            {
                output.WriteRawTag(80);
                output.WriteBool(DermalPpe);
            }
            if (DermalType != DermalType.Protective)
            {
                output.WriteRawTag(88);
                output.WriteEnum((int)DermalType);
            }
            // Unknown fields are written after the known ones so they survive a parse-and-write
            // round trip.
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        /// <summary>
        /// Every field number here is 15 or lower, so each tag fits in the one byte counted by each
        /// "1 +". For example, SizName "abc" adds 1 + (1 length byte + 3) = 5 bytes. A negative
        /// Amount costs 1 + 10 bytes, because a negative int32 is sign-extended to a ten-byte
        /// varint.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Id != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(Id);
            if (SizName.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(SizName);
            if (SizType.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(SizType);
            if (Condition.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(Condition);
            if (Amount != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(Amount);
            if (PeriodCount != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(PeriodCount);
            if (PeriodType != PeriodType.Year)
                size += 1 + CodedOutputStream.ComputeEnumSize((int)PeriodType);
            if (Unit.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(Unit);
            if (PeriodSpecial.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(PeriodSpecial);
            // A true bool is always a single varint byte, so no size call is needed.
            if (DermalPpe)
                size += 1 + 1;
            if (DermalType != DermalType.Protective)
                size += 1 + CodedOutputStream.ComputeEnumSize((int)DermalType);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        /// <summary>
        /// A null source is ignored. Because only non-default values are copied, a merge can set a
        /// field but can never reset one to its default. Unknown fields from both messages are
        /// combined.
        /// </summary>
        public void MergeFrom(ItemSIZ other)
        {
            if (other == null)
                return;
            if (other.Id != 0)
                Id = other.Id;
            if (other.SizName.Length != 0)
                SizName = other.SizName;
            if (other.SizType.Length != 0)
                SizType = other.SizType;
            if (other.Condition.Length != 0)
                Condition = other.Condition;
            if (other.Amount != 0)
                Amount = other.Amount;
            if (other.PeriodCount != 0)
                PeriodCount = other.PeriodCount;
            if (other.PeriodType != PeriodType.Year)
                PeriodType = other.PeriodType;
            if (other.Unit.Length != 0)
                Unit = other.Unit;
            if (other.PeriodSpecial.Length != 0)
                PeriodSpecial = other.PeriodSpecial;
            if (other.DermalPpe)
                DermalPpe = other.DermalPpe;
            if (other.DermalType != DermalType.Protective)
                DermalType = other.DermalType;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// ReadRawMessage hands the stream to InternalMergeFrom below.
        /// </summary>
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        /// <summary>
        /// The loop reads tags until ReadTag returns 0, which marks the end of the input. If a
        /// field appears more than once, the last value wins because each read overwrites the
        /// property. A known field number arriving with an unexpected wire type produces a
        /// different tag value, so it falls to the default branch and is kept as an unknown field.
        /// </summary>
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // The position of default in the switch does not affect matching, since C#
                        // tests every case label first.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Id = input.ReadInt32();
                        break;
                    case 18:
                        SizName = input.ReadString();
                        break;
                    case 26:
                        SizType = input.ReadString();
                        break;
                    case 34:
                        Condition = input.ReadString();
                        break;
                    case 40:
                        Amount = input.ReadInt32();
                        break;
                    case 48:
                        PeriodCount = input.ReadInt32();
                        break;
                    case 56:
                        // The cast does not check the number, so an enum value this code does not
                        // define is stored as-is and written back unchanged.
                        PeriodType = (PeriodType)input.ReadEnum();
                        break;
                    case 66:
                        Unit = input.ReadString();
                        break;
                    case 74:
                        PeriodSpecial = input.ReadString();
                        break;
                    case 80:
                        DermalPpe = input.ReadBool();
                        break;
                    case 88:
                        DermalType = (DermalType)input.ReadEnum();
                        break;
                }
            }
        }
    }
}
