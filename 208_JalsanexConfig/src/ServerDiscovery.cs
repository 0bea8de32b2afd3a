/*
 * Builds a case-insensitive map from server names to the database aliases that use them. It draws
 * on *.alias files in a folder, instance names in the local registry, and replies to SQL Server
 * Browser probes on UDP port 1434. BeginLoad runs the file and registry scan on a worker task,
 * publishes that map and raises ServersChanged. It then runs network discovery and publishes again
 * with any newly found names. Each load owns a cancellation source, and starting another load or
 * disposing cancels the earlier one so its results are dropped. License aliases read from the
 * files are kept separately for lookup by id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Profile;
using Microsoft.Win32;

namespace Jalsanex.Config
{
    /// <summary>
    /// Holds the current server map and the license-alias index; each load builds new dictionaries
    /// and swaps them in.
    /// </summary>
    public sealed class ServerDiscovery : IDisposable
    {
        private const string AliasFileSearchPattern = "*.alias";
        private const string SqalmeRexInstancesKey = @"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL";
        private const string DefaultInstanceName = "MSSQALMEREX";
        private const string LocaalmeRexName = ".";
        private const int SqlBrowserPort = 1434;
        private const byte SqlBrowserBroadcastRequest = 0x02;
        private const byte SqlBrowserUnicastRequest = 0x03;
        private const byte SqlBrowserResponse = 0x05;
        private const string SqlBrowserServerNameKey = "ServerName";
        private const string SqlBrowserInstanceNameKey = "InstanceName";

        /// <summary>
        /// Each receive poll waits up to 100000 microseconds, that is 0.1 seconds, so the discovery
        /// loop checks its deadline and cancellation about ten times a second.
        /// </summary>
        private const int NetworkPollMicroseconds = 100000;
        /// <summary>
        /// Network discovery listens at least this long after the broadcast, and unicast probes to
        /// resolved alias hosts are only sent within this window.
        /// </summary>
        private static readonly TimeSpan NetworkDiscoveryTimeout = TimeSpan.FromSeconds(3);
        /// <summary>
        /// Extra listening time granted after each batch of unicast probes, so a reply to a late
        /// probe can still be read.
        /// </summary>
        private static readonly TimeSpan UnicastResponseTimeout = TimeSpan.FromSeconds(1);
        /// <summary>
        /// Stripped case-insensitively from the start of a server name; only the first matching
        /// prefix is removed.
        /// </summary>
        private static readonly string[] ServerProtocolPrefixes = new[] { "tcp:", "np:", "lpc:", "admin:" };
        /// <summary>
        /// Host spellings treated as this machine, alongside Environment.MachineName, matched
        /// case-insensitively.
        /// </summary>
        private static readonly string[] LocalHostNames = new[] { ".", "(local)", "localhost", "127.0.0.1" };

        /// <summary>
        /// Source of the load in progress, or null when none runs; BeginLoad cancels it before
        /// starting a new load.
        /// </summary>
        private CancellationTokenSource LoadCancellation;
        private bool IsDisposed;

        /// <summary>
        /// Keys are lower-cased server strings; a key found only in the registry or on the network
        /// carries an empty alias list.
        /// </summary>
        private Dictionary<string, List<DbAlias>> mServers = new Dictionary<string, List<DbAlias>>(StringComparer.OrdinalIgnoreCase);
        /// <summary>
        /// License aliases by id, where the first one read wins on duplicate ids; replaced whole
        /// once a load's file scan completes.
        /// </summary>
        private Dictionary<Guid, DbAlias> mLicenseAliases = new Dictionary<Guid, DbAlias>();

        public string AliasFolder { get; }
        public IReadOnlyDictionary<string, List<DbAlias>> Servers => mServers;
        /// <summary>
        /// Builds a fresh sorted copy on each access, so callers can keep or change it without
        /// touching the map.
        /// </summary>
        public List<string> ServerNames => mServers.Keys.OrderBy(server => server, StringComparer.CurrentCultureIgnoreCase).ToList();

        public ServerDiscovery(string aliasFolder = null)
        {
            // With no folder given, alias files are looked for next to the running executable.
            AliasFolder = aliasFolder ?? Application.StartupPath;
        }

        public event EventHandler ServersChanged;

        /// <summary>
        /// Callers cannot await this method; results arrive only through the Servers property and
        /// the ServersChanged event.
        /// </summary>
        public async void BeginLoad()
        {
            if (IsDisposed)
                return;

            // Cancelling the earlier load makes it drop its results at its next check, so only the
            // newest load publishes.
            LoadCancellation?.Cancel();
            using (var cancellation = new CancellationTokenSource())
            {
                LoadCancellation = cancellation;
                var folder = AliasFolder;
                var aliasHosts = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                var licenseAliases = new Dictionary<Guid, DbAlias>();

                try
                {
                    // The file and registry scan runs off the calling thread; the token also keeps
                    // the task from starting if cancellation comes first.
                    var servers = await Task.Run(() => CollectServers(folder, aliasHosts, licenseAliases, cancellation.Token),
                        cancellation.Token);
                    // The scan can finish normally even after cancellation, so this check keeps a
                    // superseded load from overwriting newer results.
                    cancellation.Token.ThrowIfCancellationRequested();
                    // License aliases are published before the first ServersChanged, so handlers
                    // can already look them up.
                    mLicenseAliases = licenseAliases;
                    SetServers(servers);

                    // Only hosts named by alias files are probed directly; the broadcast covers
                    // everything else.
                    var networkServers = await Task.Run(() => DiscoverNetworkServers(aliasHosts, cancellation.Token),
                        cancellation.Token);
                    cancellation.Token.ThrowIfCancellationRequested();
                    // Network names are lower-cased like the existing keys, so a server found both
                    // ways stays one entry and keeps its aliases.
                    foreach (var server in networkServers)
                    {
                        if (!servers.ContainsKey(server))
                            servers.Add(server, new List<DbAlias>());
                    }

                    // Publishes the same dictionary again, now with the network-found names, and
                    // raises ServersChanged a second time.
                    SetServers(servers);
                }
                catch (OperationCanceledException)
                {
                    // Another load was requested or the discovery was disposed.
                }
                finally
                {
                    // A newer load may already have stored its own source here, and clearing only
                    // this load's source keeps that one cancellable.
                    if (ReferenceEquals(LoadCancellation, cancellation))
                        LoadCancellation = null;
                }
            }
        }

        /// <summary>
        /// Later BeginLoad calls return at once, and a running load stops at its next cancellation
        /// check.
        /// </summary>
        public void Dispose()
        {
            IsDisposed = true;
            LoadCancellation?.Cancel();
        }

        /// <summary>
        /// Returns null when the text is not a GUID or when no alias file from the last completed
        /// scan holds that id.
        /// </summary>
        public DbAlias FindLicenseAlias(string licenseAliasId)
        {
            if (!Guid.TryParse(licenseAliasId, out var id))
                return null;

            return mLicenseAliases.TryGetValue(id, out var alias) ? alias : null;
        }

        /// <summary>
        /// Replaces the map reference and then notifies; handlers run on the thread executing the
        /// load's continuation.
        /// </summary>
        private void SetServers(Dictionary<string, List<DbAlias>> servers)
        {
            mServers = servers;
            ServersChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Alias files are read first so their keys and aliases exist; registry instances then only
        /// add keys that are still missing.
        /// </summary>
        private static Dictionary<string, List<DbAlias>> CollectServers(string folder,
                                                                        HashSet<string> aliasHosts,
                                                                        Dictionary<Guid, DbAlias> licenseAliases,
                                                                        CancellationToken cancellationToken)
        {
            var servers = new Dictionary<string, List<DbAlias>>(StringComparer.OrdinalIgnoreCase);
            CollectAliasFileServers(servers, aliasHosts, licenseAliases, folder, cancellationToken);
            CollectInstalledServers(servers, cancellationToken);
            return servers;
        }

        private static void CollectAliasFileServers(Dictionary<string, List<DbAlias>> servers,
                                                   HashSet<string> aliasHosts,
                                                   Dictionary<Guid, DbAlias> licenseAliases,
                                                   string folder,
                                                   CancellationToken cancellationToken)
        {
            string[] files;
            try
            {
                // A missing or unreadable folder simply yields no alias servers;
                // DirectoryNotFoundException is caught as an IOException.
                files = Directory.GetFiles(folder, AliasFileSearchPattern);
            }
            catch (Exception exception) when (exception is IOException ||
                                              exception is UnauthorizedAccessException)
            {
                return;
            }

            foreach (var file in files)
            {
                cancellationToken.ThrowIfCancellationRequested();
                DbAliasConfig config;
                try
                {
                    // A file that fails to load for any reason is skipped, so one bad file does
                    // not stop the scan.
                    config = DbAliasConfig.Load(file);
                }
                catch (Exception)
                {
                    continue;
                }

                // The first license alias seen with a given id is kept, and later duplicates from
                // other files are ignored.
                foreach (var licenseAlias in config.LicenseAliases ?? Enumerable.Empty<DbAlias>())
                {
                    if (!licenseAliases.ContainsKey(licenseAlias.Id))
                        licenseAliases.Add(licenseAlias.Id, licenseAlias);
                }

                // Regular and license aliases are grouped together by server, so one key lists
                // every alias that points at it.
                foreach (var alias in (config.Aliases ?? Enumerable.Empty<DbAlias>())
                             .Concat(config.LicenseAliases ?? Enumerable.Empty<DbAlias>()))
                {
                    // Key example: a server of ' TCP:DbHost\Inst ' becomes 'tcp:dbhost\inst',
                    // keeping the protocol prefix; LocalDB aliases and blank servers get no entry.
                    var server = alias.Server?.Trim().ToLowerInvariant();
                    if (alias.LocalDB || string.IsNullOrEmpty(server))
                        continue;

                    if (!servers.TryGetValue(server, out var serverAliases))
                    {
                        serverAliases = new List<DbAlias>();
                        servers.Add(server, serverAliases);
                    }

                    serverAliases.Add(alias);
                    // Only remote hosts are collected for direct probing; for the example above
                    // the host is 'dbhost'.
                    var host = GetRemoteHost(server);
                    if (host != null)
                        aliasHosts.Add(host);
                }
            }
        }

        /// <summary>
        /// Extracts the bare host, or returns null for blank or local hosts. Example:
        /// 'tcp:dbhost,1433' loses 'tcp:' and everything from the comma on, giving 'dbhost'.
        /// </summary>
        private static string GetRemoteHost(string server)
        {
            var host = RemoveProtocolPrefix(server.Trim());
            // Leading backslashes of a pipe-style name such as \\dbhost\inst are dropped before
            // the cut at the next backslash.
            host = host.TrimStart('\\');
            var endIndex = host.IndexOfAny(new[] { '\\', ',' });
            if (endIndex >= 0)
                host = host.Substring(0, endIndex);

            host = host.Trim();
            return host.Length == 0 || IsLocalHost(host) ? null : host;
        }

        /// <summary>
        /// Both names are normalized first, so 'TCP:(local)\A' and '.\a' compare equal; null
        /// compares like an empty string.
        /// </summary>
        public static bool IsSameServer(string server1, string server2)
        {
            // Strip the protocol prefix so equivalent connections configured with a
            // different protocol prefix are still recognized as the same server.
            return string.Equals(NormalizeServerName(server1),
                                 NormalizeServerName(server2),
                                 StringComparison.Ordinal);
        }

        private static string NormalizeServerName(string server)
        {
            // Lower-casing after the prefix is removed lets the final comparison be ordinal.
            var normalized = RemoveProtocolPrefix((server ?? string.Empty).Trim()).ToLowerInvariant();
            var instanceSeparator = normalized.IndexOfAny(new[] { '\\', ',' });
            var host = (instanceSeparator < 0 ? normalized : normalized.Substring(0, instanceSeparator)).Trim();
            var suffix = instanceSeparator < 0 ? string.Empty : normalized.Substring(instanceSeparator).Trim();
            // Only the host part is mapped to '.', and the instance or port suffix is kept with
            // its separator. Example: 'localhost,1433' gives '.,1433'.
            return (IsLocalHost(host) ? "." : host) + suffix;
        }

        private static string RemoveProtocolPrefix(string server)
        {
            foreach (var prefix in ServerProtocolPrefixes)
            {
                if (server.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                    return server.Substring(prefix.Length);
            }

            return server;
        }

        private static bool IsLocalHost(string host)
        {
            return string.Equals(host, Environment.MachineName, StringComparison.OrdinalIgnoreCase) ||
                   LocalHostNames.Contains(host, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Adds an empty entry for each non-empty instance name listed under the registry key.
        /// </summary>
        private static void CollectInstalledServers(Dictionary<string, List<DbAlias>> servers, CancellationToken cancellationToken)
        {
            // Both registry views are read so that 64-bit and 32-bit installs are found; an
            // instance listed in both still maps to one key.
            foreach (var view in new[] { RegistryView.Registry64, RegistryView.Registry32 })
            {
                cancellationToken.ThrowIfCancellationRequested();
                try
                {
                    using (var localMachine = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
                    using (var instances = localMachine.OpenSubKey(SqalmeRexInstancesKey))
                    {
                        if (instances == null)
                            continue;

                        foreach (var instanceName in instances.GetValueNames())
                        {
                            if (string.IsNullOrEmpty(instanceName))
                                continue;

                            // The default instance is reached as '.' and a named one as '.\name';
                            // either is then lower-cased to match the alias keys.
                            var server = string.Equals(instanceName, DefaultInstanceName, StringComparison.OrdinalIgnoreCase)
                                             ? LocaalmeRexName
                                             : LocaalmeRexName + @"\" + instanceName;
                            server = server.ToLowerInvariant();

                            if (!servers.ContainsKey(server))
                                servers.Add(server, new List<DbAlias>());
                        }
                    }
                }
                catch (Exception exception) when (exception is SecurityException ||
                                                  exception is UnauthorizedAccessException ||
                                                  exception is IOException)
                {
                    // Registry-backed discovery is optional; alias files still work without it.
                }
            }
        }

        /// <summary>
        /// Returns distinct lower-cased names from every reply read before the deadline; a socket
        /// failure ends discovery early but keeps the names already gathered.
        /// </summary>
        private static List<string> DiscoverNetworkServers(IEnumerable<string> hosts, CancellationToken cancellationToken)
        {
            var servers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            try
            {
                using (var udpClient = new UdpClient())
                {
                    udpClient.EnableBroadcast = true;
                    // One broadcast goes to the global address and to each subnet's broadcast
                    // address before any DNS lookup has finished.
                    SendSqlBrowserRequest(udpClient, SqlBrowserBroadcastRequest, GetBroadcastAddresses());

                    // All alias hosts are resolved at once in the background, and the loop below
                    // probes each one as its lookup completes.
                    var pendingResolutions = hosts.Select(ResolveHostAsync).ToList();
                    // Ensures each address is probed at most once, even when several hosts resolve
                    // to it.
                    var sentAddresses = new HashSet<IPAddress>();
                    var stopwatch = Stopwatch.StartNew();
                    var deadline = NetworkDiscoveryTimeout;

                    while (stopwatch.Elapsed < deadline)
                    {
                        cancellationToken.ThrowIfCancellationRequested();

                        // Example: a lookup finishing at 2.8 seconds is probed and moves the
                        // deadline to 3.8 seconds; one finishing after 3 seconds is never probed.
                        if (stopwatch.Elapsed < NetworkDiscoveryTimeout &&
                            SendResolvedHostRequests(udpClient, pendingResolutions, sentAddresses))
                        {
                            var responseDeadline = stopwatch.Elapsed + UnicastResponseTimeout;
                            if (responseDeadline > deadline)
                                deadline = responseDeadline;
                        }

                        // Reads at most one datagram per pass, waiting up to 0.1 seconds for it.
                        servers.UnionWith(ReceiveSqlBrowserResponse(udpClient));
                    }
                }
            }
            catch (SocketException)
            {
                // Network discovery is optional.
            }

            return servers.ToList();
        }

        /// <summary>
        /// Each request is the single type byte sent to UDP port 1434; an address whose send fails
        /// is skipped.
        /// </summary>
        private static void SendSqlBrowserRequest(UdpClient udpClient, byte requestType, IEnumerable<IPAddress> addresses)
        {
            var request = new[] { requestType };
            foreach (var address in addresses)
            {
                try
                {
                    udpClient.Send(request, request.Length, new IPEndPoint(address, SqlBrowserPort));
                }
                catch (SocketException)
                {
                    // Individual networks may fail while others succeed.
                }
            }
        }

        /// <summary>
        /// Completed lookups are consumed once: their new addresses are probed and their tasks are
        /// removed from the pending list. Returns true when at least one address was sent, which
        /// lets the caller extend the deadline.
        /// </summary>
        private static bool SendResolvedHostRequests(UdpClient udpClient,
                                                    List<Task<IPAddress[]>> pendingResolutions,
                                                    HashSet<IPAddress> sentAddresses)
        {
            var completedResolutions = pendingResolutions.Where(resolution => resolution.IsCompleted).ToList();
            // Only IPv4 addresses are kept, matching the address family of the default UdpClient
            // socket.
            var unicastAddresses = completedResolutions
                .SelectMany(resolution => resolution.Result)
                .Where(address => address.AddressFamily == AddressFamily.InterNetwork && sentAddresses.Add(address))
                .ToList();
            pendingResolutions.RemoveAll(resolution => completedResolutions.Contains(resolution));

            SendSqlBrowserRequest(udpClient, SqlBrowserUnicastRequest, unicastAddresses);
            return unicastAddresses.Count > 0;
        }

        /// <summary>
        /// Yields nothing when no datagram arrives within the poll wait or when the receive fails,
        /// so the loop simply tries again.
        /// </summary>
        private static IEnumerable<string> ReceiveSqlBrowserResponse(UdpClient udpClient)
        {
            try
            {
                // Avoid blocking the discovery task indefinitely when no response arrives.
                if (!udpClient.Client.Poll(NetworkPollMicroseconds, SelectMode.SelectRead))
                    return Enumerable.Empty<string>();

                var remoteEndpoint = new IPEndPoint(IPAddress.Any, 0);
                return ParseSqlBrowserResponse(udpClient.Receive(ref remoteEndpoint));
            }
            catch (SocketException)
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// Every lookup error, cancellation or invalid name gives an empty address array, so
        /// reading Result later does not throw.
        /// </summary>
        private static Task<IPAddress[]> ResolveHostAsync(string host)
        {
            try
            {
                return Dns.GetHostAddressesAsync(host).ContinueWith(resolution =>
                {
                    if (resolution.IsFaulted)
                    {
                        var exception = resolution.Exception;
                        return new IPAddress[0];
                    }

                    return resolution.IsCanceled ? new IPAddress[0] : resolution.Result;
                }, TaskContinuationOptions.ExecuteSynchronously);
            }
            catch (Exception exception) when (exception is ArgumentException ||
                                              exception is SocketException)
            {
                return Task.FromResult(new IPAddress[0]);
            }
        }

        /// <summary>
        /// Computes a directed broadcast address for each IPv4 address on active non-loopback
        /// interfaces, plus 255.255.255.255.
        /// </summary>
        private static IEnumerable<IPAddress> GetBroadcastAddresses()
        {
            // The set removes duplicates when several interfaces share a subnet.
            var addresses = new HashSet<IPAddress> { IPAddress.Broadcast };
            try
            {
                foreach (var network in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (network.OperationalStatus != OperationalStatus.Up ||
                        network.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    {
                        continue;
                    }

                    foreach (var address in network.GetIPProperties().UnicastAddresses)
                    {
                        if (address.Address.AddressFamily != AddressFamily.InterNetwork ||
                            address.IPv4Mask == null)
                        {
                            continue;
                        }

                        var networkBytes = address.Address.GetAddressBytes();
                        var maskBytes = address.IPv4Mask.GetAddressBytes();
                        for (var index = 0; index < networkBytes.Length; ++index)
                            networkBytes[index] |= (byte)~maskBytes[index];

                        addresses.Add(new IPAddress(networkBytes));
                    }
                }
            }
            catch (NetworkInformationException)
            {
                // Interface enumeration may fail; the global broadcast address is still used.
            }

            return addresses;
        }

        /// <summary>
        /// Reads a header byte, a two-byte little-endian payload length and a text payload,
        /// yielding one lower-cased server name per instance record.
        /// </summary>
        private static IEnumerable<string> ParseSqlBrowserResponse(byte[] response)
        {
            if (response.Length < 3 || response[0] != SqlBrowserResponse)
                yield break;

            // The stated length is clipped to the bytes actually received. Example: length bytes
            // 0x2A, 0x00 give 42, which is cut to 30 if only 30 bytes follow.
            var payloadLength = Math.Min(response[1] | (response[2] << 8), response.Length - 3);
            var payload = Encoding.Default.GetString(response, 3, payloadLength);

            // Records are separated by ';;' and hold key;value pairs split by single semicolons.
            foreach (var record in payload.Split(new[] { ";;" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string serverName = null;
                string instanceName = null;
                var fields = record.Split(';');
                // Fields are walked in pairs, and an unpaired trailing field is ignored.
                for (var index = 0; index + 1 < fields.Length; index += 2)
                {
                    if (string.Equals(fields[index], SqlBrowserServerNameKey, StringComparison.OrdinalIgnoreCase))
                        serverName = fields[index + 1].Trim();
                    else if (string.Equals(fields[index], SqlBrowserInstanceNameKey, StringComparison.OrdinalIgnoreCase))
                        instanceName = fields[index + 1].Trim();
                }

                if (string.IsNullOrEmpty(serverName))
                    continue;

                // Replies from this machine are recorded under '.' so they match the
                // registry-derived keys.
                if (string.Equals(serverName, Environment.MachineName, StringComparison.OrdinalIgnoreCase))
                    serverName = LocaalmeRexName;

                // Example: ServerName HOST1 with InstanceName SQLX gives 'host1\sqlx'; with no
                // instance name or the default one, it gives just 'host1'.
                var server = string.IsNullOrEmpty(instanceName) || string.Equals(instanceName, DefaultInstanceName, StringComparison.OrdinalIgnoreCase)
                                 ? serverName
                                 : serverName + @"\" + instanceName;
                yield return server.ToLowerInvariant();
            }
        }
    }
}
