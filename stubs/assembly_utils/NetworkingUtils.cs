// Stand-in for the game's assembly_utils types NetworkingUtils.* (plain bodies, no game logic).
using System;
using System.Buffers.Binary;

namespace NetworkingUtils {
    public struct IPv4Address : IEquatable<IPv4Address> {
        public uint Value;

        public IPv4Address(uint value) {
            Value = value;
        }

        public IPv4Address(byte v3, byte v2, byte v1, byte v0) {
            Value = (uint)(v3 << 24 | v2 << 16 | v1 << 8 | v0);
        }

        public IPv4Address(Span<byte> value) {
            Value = BinaryPrimitives.ReadUInt32BigEndian(value);
        }

        public static bool TryParse(ReadOnlySpan<char> stringRepresentation, out IPv4Address result) {
            result = default;
            string[] parts = stringRepresentation.ToString().Split('.');
            if (parts.Length != 4) {
                return false;
            }
            uint value = 0;
            foreach (string part in parts) {
                if (!byte.TryParse(part, out byte b)) {
                    return false;
                }
                value = value << 8 | b;
            }
            result = new IPv4Address(value);
            return true;
        }

        public override string ToString() {
            return $"{Value >> 24}.{(Value >> 16) & 0xFF}.{(Value >> 8) & 0xFF}.{Value & 0xFF}";
        }

        public override bool Equals(object obj) {
            return obj is IPv4Address other && Equals(other);
        }

        public bool Equals(IPv4Address other) {
            return Value == other.Value;
        }

        public override int GetHashCode() {
            return Value.GetHashCode();
        }
    }

    public struct IPv4Subnet {
        public IPv4Address Prefix;
        public byte PrefixLength;

        public IPv4Subnet(IPv4Address prefix, byte prefixLength) {
            Prefix = prefix;
            PrefixLength = prefixLength;
        }

        public bool Contains(IPv4Address address) {
            uint mask = PrefixLength == 0 ? 0u : uint.MaxValue << (32 - PrefixLength);
            return (address.Value & mask) == (Prefix.Value & mask);
        }
    }

    public struct IPv6Address : IEquatable<IPv6Address> {
        public ulong High;
        public ulong Low;

        public IPv6Address(IPv4Address address) {
            High = 0;
            Low = 0xFFFF00000000UL | address.Value;
        }

        public IPv6Address(ushort v7, ushort v6, ushort v5, ushort v4, ushort v3, ushort v2, ushort v1, ushort v0) {
            High = (ulong)v7 << 48 | (ulong)v6 << 32 | (ulong)v5 << 16 | v4;
            Low = (ulong)v3 << 48 | (ulong)v2 << 32 | (ulong)v1 << 16 | v0;
        }

        public IPv6Address(Span<byte> value) {
            High = BinaryPrimitives.ReadUInt64BigEndian(value);
            Low = BinaryPrimitives.ReadUInt64BigEndian(value.Slice(8));
        }

        public static bool TryParse(ReadOnlySpan<char> stringRepresentation, out IPv6Address result, bool allowIPv4) {
            result = default;
            if (!System.Net.IPAddress.TryParse(stringRepresentation, out System.Net.IPAddress ip)) {
                return false;
            }
            if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork) {
                if (!allowIPv4) {
                    return false;
                }
                ip = ip.MapToIPv6();
            }
            result = new IPv6Address(ip.GetAddressBytes());
            return true;
        }

        public override string ToString() {
            return this.IsIPv4() ? new IPv4Address((uint)Low).ToString() : ToIPv6String();
        }

        public string ToIPv6String() {
            return $"{High >> 48:x}:{(High >> 32) & 0xFFFF:x}:{(High >> 16) & 0xFFFF:x}:{High & 0xFFFF:x}:"
                + $"{Low >> 48:x}:{(Low >> 32) & 0xFFFF:x}:{(Low >> 16) & 0xFFFF:x}:{Low & 0xFFFF:x}";
        }

        public override bool Equals(object obj) {
            return obj is IPv6Address other && Equals(other);
        }

        public bool Equals(IPv6Address other) {
            return High == other.High && Low == other.Low;
        }

        public override int GetHashCode() {
            return HashCode.Combine(High, Low);
        }
    }

    public struct IPv6Subnet {
        public IPv6Address Prefix;
        public byte PrefixLength;

        public IPv6Subnet(IPv6Address prefix, byte prefixLength) {
            Prefix = prefix;
            PrefixLength = prefixLength;
        }

        public bool Contains(IPv6Address address) {
            ulong highMask = PrefixLength == 0 ? 0UL : PrefixLength >= 64 ? ulong.MaxValue : ulong.MaxValue << (64 - PrefixLength);
            ulong lowMask = PrefixLength <= 64 ? 0UL : PrefixLength >= 128 ? ulong.MaxValue : ulong.MaxValue << (128 - PrefixLength);
            return (address.High & highMask) == (Prefix.High & highMask) && (address.Low & lowMask) == (Prefix.Low & lowMask);
        }
    }

    public struct IPEndPoint : IEquatable<IPEndPoint> {
        public IPv6Address Address;
        public ushort Port;

        public IPEndPoint(IPv6Address address, ushort port) {
            Address = address;
            Port = port;
        }

        public override string ToString() {
            return Address.ToString() + ":" + Port;
        }

        public string ToIPv6String() {
            return "[" + Address.ToIPv6String() + "]:" + Port;
        }

        public override bool Equals(object obj) {
            return obj is IPEndPoint other && Equals(other);
        }

        public bool Equals(IPEndPoint other) {
            return Address.Equals(other.Address) && Port == other.Port;
        }

        public override int GetHashCode() {
            return HashCode.Combine(Address, Port);
        }
    }

    public static class IPAddressExtentions {
        public static bool IsIPv4(this IPv6Address address) {
            return address.High == 0 && (address.Low >> 32) == 0xFFFF;
        }

        public static bool IsPublic(this IPv4Address address) {
            uint a = address.Value;
            return (a >> 24) != 10 && (a >> 24) != 127 && (a >> 20) != 0xAC1 && (a >> 16) != 0xC0A8;
        }

        public static bool IsPublic(this IPv6Address address) {
            return address.IsIPv4() ? new IPv4Address((uint)address.Low).IsPublic() : (address.High >> 61) == 1;
        }
    }
}
