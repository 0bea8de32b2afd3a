/*
 * Builds the update worker from configuration, optionally narrowed by a package install request.
 * The request replaces the configured package list with its single package, may override the
 * channel, and supplies the version. A configured repository connection string selects the SQL
 * worker, which throws for package install requests; otherwise the HTTP worker is built.
 */
using System;
using System.Collections.Generic;


namespace Jalsanex.Updater.Common
{
    public static class UpdateWorkerFactory
    {
        public static UpdateWorkerClient CreateClientWorker(Logger logger, string toExecute, bool forcedUpdate, PackageInstallRequest packageInstall = null, bool onDemandInstall = false)
        {
            if (logger == null) { throw new ArgumentNullException("logger"); }

            // With a request, the worker handles only that package; without one it takes the
            // configured list as is.
            List<string> packages = packageInstall != null
                ? new List<string> { packageInstall.Package }
                : ClientConfigManager.Packages;
            // A blank request channel falls back to the configured one, the same fallback
            // ResolveVersionAsync uses.
            string channel = (packageInstall == null || string.IsNullOrWhiteSpace(packageInstall.Channel))
                ? ClientConfigManager.Channel
                : packageInstall.Channel;
            // A request's Version is passed as is and is null if not yet resolved; without a
            // request, a blank configured version becomes null.
            string version = packageInstall != null
                ? packageInstall.Version
                : (string.IsNullOrWhiteSpace(ClientConfigManager.Version) ? null : ClientConfigManager.Version.Trim());

            if (!string.IsNullOrWhiteSpace(ClientConfigManager.RepoConnectionString))
            {
                if (packageInstall != null)
                {
                    throw new InvalidOperationException(LocalText.InstallPackageSqlNotSupported);
                }
                return new UpdateWorkerClientSql(
                    logger,
                    toExecute,
                    forcedUpdate,
                    ClientConfigManager.ArchivesCount,
                    ClientConfigManager.ThreadsCount,
                    ClientConfigManager.RepoConnectionString,
                    channel,
                    packages,
                    ClientConfigManager.WindowsServices,
                    ClientConfigManager.IISSites,
                    ClientConfigManager.TargetDirectory,
                    ClientConfigManager.TargetDirectory,
                    ClientConfigManager.TempDirectory,
                    ClientConfigManager.ProductRepoUrl,
                    ClientConfigManager.SelfUpdateRepoUrl) { OnDemandInstall = onDemandInstall };
            }

            // OnDemandInstall is switched on whenever a package install request is given, whatever
            // onDemandInstall says.
            return new UpdateWorkerClientHttp(
                logger,
                toExecute,
                forcedUpdate,
                ClientConfigManager.ArchivesCount,
                ClientConfigManager.ThreadsCount,
                channel,
                packages,
                ClientConfigManager.WindowsServices,
                ClientConfigManager.IISSites,
                ClientConfigManager.TargetDirectory,
                ClientConfigManager.TargetDirectory,
                ClientConfigManager.TempDirectory,
                ClientConfigManager.ProductRepoUrl,
                ClientConfigManager.SelfUpdateRepoUrl,
                version) { OnDemandInstall = (packageInstall != null | onDemandInstall) };
        }
    }
}
