// Stand-in for the phone's Bluetooth radio (hardware behind Android.Bluetooth): the adapter's on/off state,
// the terminals in range, the live GATT links, and the one Bluetooth thread all callbacks come on.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Bluetooth;

namespace Stubs
{
    public static class Radio
    {
        static readonly object sync = new object();
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static readonly List<Terminal> inRange = new List<Terminal>();
        static readonly List<BluetoothAdapter.ILeScanCallback> scans = new List<BluetoothAdapter.ILeScanCallback>();
        static readonly List<BluetoothGatt> links = new List<BluetoothGatt>();
        static int epoch;
        static volatile bool enabled = true;

        static Radio()
        {
            new Thread(() => { foreach (var job in queue.GetConsumingEnumerable()) job(); }) { IsBackground = true, Name = "Bluetooth" }.Start();
        }

        public static BluetoothManager Manager { get; } = new BluetoothManager(new BluetoothAdapter());

        public static void Reset()
        {
            lock (sync)
            {
                epoch++;
                enabled = true;
                inRange.Clear();
                scans.Clear();
                links.Clear();
            }
        }

        public static void PutInRange(Terminal terminal)
        {
            lock (sync)
            {
                if (!inRange.Contains(terminal)) inRange.Add(terminal);
                foreach (var scan in scans) Report(scan, terminal);
            }
        }

        internal static bool Enabled => enabled;

        // Runs a job on the Bluetooth thread, after those posted before it; dropped if Reset comes first.
        internal static void Post(Action job)
        {
            int posted;
            lock (sync) posted = epoch;
            queue.Add(() =>
            {
                lock (sync) if (posted != epoch) return;
                job();
            });
        }

        internal static void SetEnabled(bool on)
        {
            List<BluetoothGatt> dropped;
            lock (sync)
            {
                // Takes effect at once; Android's adapter switches asynchronously, passing through
                // turning-on and turning-off states.
                enabled = on;
                if (on) return;
                scans.Clear();
                dropped = links.ToList();
            }
            foreach (var gatt in dropped) gatt.Drop();
        }

        internal static bool StartScan(BluetoothAdapter.ILeScanCallback scan)
        {
            lock (sync)
            {
                if (!enabled) return false;
                scans.Add(scan);
                // A scan hears each in-range terminal once when it starts and once per later
                // PutInRange, always at RSSI -60; Android reports every advertisement received
                // while scanning.
                foreach (var terminal in inRange) Report(scan, terminal);
                return true;
            }
        }

        internal static void StopScan(BluetoothAdapter.ILeScanCallback scan)
        {
            lock (sync) scans.Remove(scan);
        }

        // An advertisement: flags, then the complete local name (0x09) = the terminal's serial number.
        static void Report(BluetoothAdapter.ILeScanCallback scan, Terminal terminal)
        {
            var name = System.Text.Encoding.UTF8.GetBytes(terminal.Serial);
            var record = new byte[] { 2, 0x01, 0x06, (byte)(name.Length + 1), 0x09 }.Concat(name).ToArray();
            Post(() =>
            {
                lock (sync) if (!scans.Contains(scan)) return;
                scan.OnLeScan(new BluetoothDevice(terminal), -60, record);
            });
        }

        internal static bool Link(BluetoothGatt gatt)
        {
            lock (sync)
            {
                if (!enabled || !inRange.Contains(gatt.Terminal)) return false;
                links.Add(gatt);
                gatt.Terminal.Restart();
                return true;
            }
        }

        internal static bool Unlink(BluetoothGatt gatt)
        {
            lock (sync) return links.Remove(gatt);
        }

        internal static bool IsLinked(BluetoothGatt gatt)
        {
            lock (sync) return links.Contains(gatt);
        }

        internal static bool IsLinked(Terminal terminal)
        {
            lock (sync) return links.Any(g => g.Terminal == terminal);
        }
    }
}
