// Stand-in for the CoreLib's IPs node (_VL_CoreLib_IO_.IO.Net): the IPv4 addresses of this
// machine's network interfaces, in the order the system lists the interfaces (the loopback
// interface first on Linux), with each address's subnet mask, its interface's name, type and
// whether it is up. Read once, and again on Refresh.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_CoreLib_IO_.IO.Net
{
    public sealed class IPs_SU385Q2zoCqLj1U3xPCyTo : PatchedObject<IPs_SU385Q2zoCqLj1U3xPCyTo>, IDisposable
    {
        Spread<string> addresses, masks, names;
        Spread<NetworkInterfaceType> types;
        Spread<bool> up;

        IPs_SU385Q2zoCqLj1U3xPCyTo(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public static IPs_SU385Q2zoCqLj1U3xPCyTo Create(NodeContext Node_Context) => new IPs_SU385Q2zoCqLj1U3xPCyTo(Node_Context, NewIdentity());

        public static IPs_SU385Q2zoCqLj1U3xPCyTo CreateDefault() => new IPs_SU385Q2zoCqLj1U3xPCyTo(NodeContext.CurrentRoot, NewIdentity());

        public IPs_SU385Q2zoCqLj1U3xPCyTo Update(bool Refresh_In, out Spread<string> Addresses_Out, out Spread<string> Subnet_Masks_Out, out Spread<string> Interface_Names_Out, out Spread<NetworkInterfaceType> Interface_Types_Out, out Spread<bool> Is_Up_Out)
        {
            if (Refresh_In || addresses == null)
                Read();
            Addresses_Out = addresses;
            Subnet_Masks_Out = masks;
            Interface_Names_Out = names;
            Interface_Types_Out = types;
            Is_Up_Out = up;
            return this;
        }

        void Read()
        {
            NetworkInterface[] interfaces;
            try
            {
                interfaces = NetworkInterface.GetAllNetworkInterfaces();
            }
            catch (NetworkInformationException)
            {
                interfaces = Array.Empty<NetworkInterface>();
            }
            var found = interfaces
                .SelectMany(n => n.GetIPProperties().UnicastAddresses
                    .Where(a => a.Address.AddressFamily == AddressFamily.InterNetwork)
                    .Select(a => (n, a)))
                .ToArray();
            addresses = Spread.Create(found.Select(f => f.a.Address.ToString()).ToArray());
            masks = Spread.Create(found.Select(f => f.a.IPv4Mask?.ToString() ?? "").ToArray());
            names = Spread.Create(found.Select(f => f.n.Name).ToArray());
            types = Spread.Create(found.Select(f => f.n.NetworkInterfaceType).ToArray());
            up = Spread.Create(found.Select(f => f.n.OperationalStatus == OperationalStatus.Up).ToArray());
        }

        public void Dispose()
        {
        }
    }
}
