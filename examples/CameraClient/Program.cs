// Asks an ONVIF camera for its information as the app does (IPSecurity.RetrieveIPSecurityDeviceInfoAsync) and prints
// make, model, firmware, the media profiles with their stream URLs, and the snapshot URL.
// Run: dotnet run --project examples/CameraClient -- ADDRESS USER PASSWORD   (ADDRESS like 127.0.0.1:8080)
using System;
using System.Threading.Tasks;
using ClassLibraryUno;
using ClassLibraryUno.Models;
using ClassLibraryUno.QUATANO;
using ClassLibraryUno.ServiceReferenceONVIF;

namespace CameraClient
{
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: CameraClient ADDRESS USER PASSWORD");
                return 2;
            }
            var deviceInfo = new TaskCompletionSource<ONVIFDevice>();
            IPSecurity.RetrieveIPSecurityDeviceInfoAsync(args[0], args[1], args[2], (d, oState) => deviceInfo.TrySetResult(d), new BoolClass(false), null, null);
            ONVIFDevice device = await deviceInfo.Task;
            if (!string.IsNullOrEmpty(device.sError))
            {
                Console.WriteLine("Error: " + device.sError);
                return 1;
            }
            Console.WriteLine($"Make: {device.sMake}\nModel: {device.sModel}\nFirmware: {device.sFirmwareVersion}\nProfiles:");
            var ni = new QUATANOInfo { sAddress = args[0], sUserName = args[1], sPassword = args[2], onvifDevice = device };
            System.DateTime dtDevice = await new ONVIFDeviceTime(args[0]).GetONVIFDeviceTime();
            foreach (Profile p in device.aPofile ?? new Profile[0])
                Console.WriteLine($"  {p.token}: {new MediaProfileViewModel { profile = p }}  stream {await IPSecurity.GetStreamingURL(ni, dtDevice, p.token)}");
            Console.WriteLine("Snapshot: " + device.sSnapshotUri);
            return 0;
        }
    }
}
