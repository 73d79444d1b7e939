namespace Common
{
    using System;

    using Newtonsoft.Json;

    /// <summary>
    /// The identity of a library record: a value over a <see cref="Guid"/>, written as its string form.
    /// </summary>
    [JsonConverter(typeof(NrGuidConverter))]
    public struct NrGuid : IEquatable<NrGuid>
    {
        public static readonly NrGuid Empty = new NrGuid(Guid.Empty);

        private readonly Guid value;

        public NrGuid(Guid value)
        {
            this.value = value;
        }

        public static NrGuid NewGuid()
        {
            return new NrGuid(Guid.NewGuid());
        }

        public static NrGuid Parse(String text)
        {
            return new NrGuid(Guid.Parse(text));
        }

        public Boolean IsEmpty {
            get { return value == Guid.Empty; }
        }

        public Boolean Equals(NrGuid other)
        {
            return value == other.value;
        }

        public override Boolean Equals(Object obj)
        {
            return obj is NrGuid && Equals((NrGuid)obj);
        }

        public override Int32 GetHashCode()
        {
            return value.GetHashCode();
        }

        public override String ToString()
        {
            return value.ToString();
        }

        public static Boolean operator ==(NrGuid left, NrGuid right)
        {
            return left.Equals(right);
        }

        public static Boolean operator !=(NrGuid left, NrGuid right)
        {
            return !left.Equals(right);
        }
    }

    /// <summary>
    /// Writes an <see cref="NrGuid"/> as its string form and reads it back.
    /// </summary>
    public sealed class NrGuidConverter : JsonConverter<NrGuid>
    {
        public override void WriteJson(JsonWriter writer, NrGuid value, JsonSerializer serializer)
        {
            writer.WriteValue(value.ToString());
        }

        public override NrGuid ReadJson(JsonReader reader, Type objectType, NrGuid existingValue, Boolean hasExistingValue, JsonSerializer serializer)
        {
            var text = reader.Value as String;
            return String.IsNullOrEmpty(text) ? NrGuid.Empty : NrGuid.Parse(text);
        }
    }
}
