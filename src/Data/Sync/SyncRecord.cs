/*
 * Represents a kind of sync item as an upper-cased string, with predefined instances, value
 * equality and implicit conversion from and to string. The constructor upper-cases its input once,
 * so "corp" and "CORP" compare equal and hash the same. Null, empty or whitespace input leaves the
 * value null, which prints as an empty string.
 */
using VelraTro.Model;
using System;

namespace VelraTro.Security.Model
{
    public class SyncItemType : IEquatable<SyncItemType>
    {
        public static SyncItemType Corp { get; } = new SyncItemType("CORP");
        public static SyncItemType Project { get; } = new SyncItemType("PROJECT");
        public static SyncItemType Team { get; } = new SyncItemType("TEAM");
        public static SyncItemType Personnel { get; } = new SyncItemType("PERSONNEL");
        public static SyncItemType BioData { get; } = new SyncItemType("BIODATA");
        public static SyncItemType Constract { get; } = new SyncItemType("CONSTRACT");
        public static SyncItemType Attend { get; } = new SyncItemType("ATTEND");
        public static SyncItemType Salary { get; } = new SyncItemType("SALARY");
        public static SyncItemType Training { get; } = new SyncItemType("TRAINING");
        public static SyncItemType Device { get; } = new SyncItemType("DEVICE");
        public static SyncItemType VehicleData { get; } = new SyncItemType("VEHICLE_DATA");

        private readonly string _type;

        public SyncItemType(string type)
        {
            if (!string.IsNullOrWhiteSpace(type)) { _type = type.ToUpper(); }
        }

        public string Type => ToString();

        public override string ToString() => _type?.ToUpper() ?? string.Empty;

        /// <summary>
        /// Compares the stored upper-cased strings ordinally, so equality is in effect
        /// case-insensitive on the original input.
        /// </summary>
        public bool Equals(SyncItemType other) => _type == null && other is null || !(other is null) && string.Equals(_type, other._type);

        public override bool Equals(object obj) => obj is SyncItemType itemType ? Equals(itemType) : false;

        /// <summary>
        /// Hashes the same upper-cased string that Equals compares, keeping the two consistent; a
        /// null value hashes to 0.
        /// </summary>
        public override int GetHashCode() => _type?.GetHashCode() ?? 0;

        public static bool operator ==(SyncItemType left, SyncItemType right) => left is null ? right is null : left.Equals(right);

        public static bool operator !=(SyncItemType left, SyncItemType right) => !(left == right);

        /// <summary>
        /// Goes through the constructor, so assigning a string literal yields an upper-cased
        /// instance.
        /// </summary>
        public static implicit operator SyncItemType(string type) => new SyncItemType(type);
        public static implicit operator string(SyncItemType type) => type.ToString();
    }
}
