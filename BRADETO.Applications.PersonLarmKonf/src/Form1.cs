/*
 * Drives a serial-port link to a unit from a Windows Forms window, using two background threads.
 * The writer thread takes the first queued command text and sends it either as a raw AT line or
 * wrapped in an AT#SMS="..." line. It then holds off until the commandSent flag is cleared. The
 * reader thread turns each carriage-return-terminated reply into a trimmed string on inputQueue.
 * Both threads share serialPortIsOpen, and on an I/O error they mark the port closed and close it;
 * while timer1 is enabled, the Disposed handler then builds a fresh port with the same settings
 * and logs this to textBox1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using BRADETO.Controls.PersonLarm;
using System.Collections.Specialized;
using BRADETO.Applications.PersonLarmKonf.Properties;
using BRADETO.Controls;

namespace BRADETO.Applications.PersonLarmKonf
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Mapping between data bindable components and their datasources
		/// </summary>
		Dictionary<string, BindingSource> bindingSources = new Dictionary<string, BindingSource>();

		/// <summary>
		/// Mapping between all userconrol componets on the main form
		/// </summary>
		Dictionary<string, UserControl> userControls = new Dictionary<string, UserControl>();
        /// <summary>
        /// Array to be filled with commands to be sent to the unit.
        /// </summary>
        StringCollection commandCollection = new StringCollection();

        Queue<string> responseQueue = new Queue<string>();
        /// <summary>
        /// Filled by the reader thread under a lock on the queue itself, so any code draining it
        /// has to take the same lock.
        /// </summary>
        Queue<string> inputQueue = new Queue<string>();

        // Keep the worker threads running?
        volatile bool keepRunning = true;

        /// <summary>
        /// List of checkbox-names that should be invisible once the unit is not a PBF-version
        /// </summary>
        StringCollection invisibleCheckbox = new StringCollection();

        /// <summary>
        /// Class init on startup
        /// </summary>
        public Form1()
        {
            mainForm = this;
            // The threads are created here but started only after InitializeComponent, which
            // creates serialPort1 and timer1 that the threads and the later steps use.
            this.serialPortReaderThread = new Thread(SerialPortReader);
            this.serialPortWriterThread = new Thread(SerialPortWriter);
            this.dataModel = new DataModel();
            
            invisibleCheckbox.Add("PBF2");
            invisibleCheckbox.Add("PBF3");
            invisibleCheckbox.Add("RAK2");
            invisibleCheckbox.Add("RAK3");
            invisibleCheckbox.Add("RMC2");
            invisibleCheckbox.Add("RMC3");
            invisibleCheckbox.Add("ELCb");
            invisibleCheckbox.Add("ELCc");
            invisibleCheckbox.Add("ELCd");
            invisibleCheckbox.Add("ELCe");
            invisibleCheckbox.Add("ELCf");
            invisibleCheckbox.Add("ELCg");
            invisibleCheckbox.Add("ELCh");
            invisibleCheckbox.Add("ELCl");
            // Setup datamodel
            InitializeDataModel();
            InitializeComponent();
            // ReadLine and WriteLine use a carriage return as the line terminator, so each reply
            // is cut at "\r" and each command ends with one.
            serialPort1.NewLine = "\r";
            serialPortReaderThread.Start();
            serialPortWriterThread.Start();
            timer1.Start();
            // SerialPort.Close disposes the port, so this subscription lets a close from either
            // worker thread rebuild the port.
            serialPort1.Disposed += new EventHandler(serialPort1_Disposed);
            InitializeBindingSource();

            SetTextCurrentProfile(Resources.CurrentProfileText_Default);
        }

        /// <summary>
        /// Runs on whichever thread disposed the port, which after an I/O error is one of the
        /// worker threads.
        /// </summary>
        private void serialPort1_Disposed(object sender, EventArgs e)
        {           
            // Any thread touching serialPort1 between this line and the new assignment sees null,
            // which the writer and the reader swallow as an exception rather than failing.
            serialPort1 = null;
            // The port is only recreated while timer1 runs; with the timer stopped, serialPort1
            // stays null.
            if (timer1.Enabled)
            {
                try
                {
                    // Uses the same settings as the port it replaces: 115200 baud, RTS
                    // handshaking, a 500 ms read timeout and the "\r" terminator. The new port is
                    // not opened here.
                    this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
                    this.serialPort1.BaudRate = 115200;
                    this.serialPort1.DtrEnable = true;
                    this.serialPort1.Handshake = System.IO.Ports.Handshake.RequestToSend;
                    this.serialPort1.ReadTimeout = 500;
                    this.serialPort1.RtsEnable = true;
                    this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
                    this.serialPort1.NewLine = "\r";
                    // Re-subscribing is needed so the replacement port is rebuilt in turn when it
                    // is closed.
                    this.serialPort1.Disposed += new System.EventHandler(this.serialPort1_Disposed);
                }
                finally
                {
                    // A worker thread's Close lands here, so the log is written on the UI thread.
                    this.BeginInvoke(new MethodInvoker(delegate { this.textBox1.AppendText("> Serial port disposed, recreating!" + "\r\n"); }));
                }
            }
        }

        /// <summary>
        /// Sends one command from the commandCollection to the serialport checking that the port is open, that a command has not just been sent that hasn't succeeded. Commands are sent in enqueued order.
        /// </summary>
        private void SerialPortWriter()
        {
            // Polls every 100 ms until keepRunning is cleared.
            while (keepRunning)
            {
                // commandSent stays true after a successful write, so only one command is
                // outstanding at a time until the flag is cleared.
                if (serialPortIsOpen && commandCollection.Count > 0 && !commandSent)
                {
                    string tosend;
                    lock (commandCollection)
                    {
                        try
                        {
                            // The first entry is read but not removed here; while commandSent is
                            // true it is not written again.
                            tosend = commandCollection[0];
                            // These AT commands go to the unit unchanged, and any other text is
                            // wrapped, so STATUS is written as AT#SMS="STATUS" followed by "\r".
                            if (tosend.Contains("AT+CCLK") || tosend.Contains("AT#EXTSTART") || tosend.Contains("AT#EXTOFF") || tosend.Contains("AT#PASS=") || tosend.Contains("AT#SETPASS=") || tosend.Contains("AT+WIMEI?"))
                            {
                                serialPort1.WriteLine(tosend);
                            }
                            else
                            {
                                serialPort1.WriteLine("AT#SMS=\"" + tosend + "\"");
                            }
                            // Set only after WriteLine returns; if one of the caught exceptions
                            // occurs first, the flag stays false and the same entry is tried again
                            // on the next pass.
                            commandSent = true;
                        }
                        catch (System.IO.IOException)
                        {
                            if (serialPortIsOpen)
                            {
                                try
                                {
                                    // Cleared before Close so the reader thread stops using the
                                    // port; the finally repeats this and updates the status label
                                    // even when Close throws.
                                    serialPortIsOpen = false;
                                    serialPort1.Close();
                                }
                                catch (Exception)
                                {
                                }
                                finally
                                {
                                    serialPortIsOpen = false;
                                    SetTextStatusLabel(Resources.DevStatus_NC);
                                }
                            }
                        }
                        catch (System.ArgumentNullException)
                        {
                        }
                        catch (System.NullReferenceException)
                        {
                        }
                        catch (System.TimeoutException)
                        {
                        }
                        catch (System.InvalidOperationException)
                        {
                        }
                    }
                }
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Reads one output from the serialport and assembles an inputstring that's pushed to a queue
        /// </summary>
        private void SerialPortReader()
        {
            string inputstring = "";
            while (keepRunning)
            {
                // Nothing is read while the port is marked closed; the loop keeps sleeping until
                // serialPortIsOpen is set again.
                if (serialPortIsOpen)
                {
                    try
                    {
                        // Blocks until "\r" arrives or the read timeout passes; a timeout is
                        // swallowed and the loop simply tries again.
                        inputstring = serialPort1.ReadLine();
                        inputstring = inputstring.Trim();
                        // Lines that are empty after trimming, such as a blank line or bare "\r",
                        // are dropped.
                        if (inputstring.Length > 0)
                        {
                            lock (inputQueue)
                            {
                                inputQueue.Enqueue(inputstring);
                            }
                        }

                    }
                    catch (System.TimeoutException)
                    {
                    }
                    catch (System.InvalidOperationException)
                    {
                    }
                    catch (System.NullReferenceException)
                    {
                    }
                    catch (System.IO.IOException)
                    {
                        // Only a thread that still sees the port as open closes it and sets the
                        // status label to not connected, so the two threads do not both do this
                        // for one failure.
                        if (serialPortIsOpen)
                        {
                            try
                            {
                                serialPortIsOpen = false;
                                serialPort1.Close();
                            }
                            catch (Exception)
                            {
                            }
                            finally
                            {
                                serialPortIsOpen = false;
                                SetTextStatusLabel(Resources.DevStatus_NC);
                            }
                        }
                    }
                }
                // The pause follows every pass, including one that has just read a line.
                Thread.Sleep(100);
            }
        }
    }
}
