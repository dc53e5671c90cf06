/*
 * Force-closes a fixed list of programs by launching psexec once per executable name, each running
 * taskkill under the OPERATOR account; Main starts every launch and returns without waiting for
 * any of them.
 */
namespace SimStarter
{
    class Program
    {
        static void Main(string[] args)
        {
            // /f forces termination and /im matches by image name, so every running instance of
            // that executable ends; a name with no running process only makes that child command
            // fail.
            var arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im lcore.exe";
            // Process.Start does not wait, so the kills run concurrently in no guaranteed order;
            // if psexec.exe cannot be started, the exception ends Main before the later names.
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im PI_BABEL.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im firefox.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im starter.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im chrome.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im Launcher.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im Simescar.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im RemoteCommand.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im ts3client_win64.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);

            arguments = "-u OPERATOR -p <PASSWORD> taskkill /f /im vlc.exe";
            System.Diagnostics.Process.Start("psexec.exe", arguments);
        }
    }
}
