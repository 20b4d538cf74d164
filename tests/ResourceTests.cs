/*
 * Builds every public, non-abstract, non-generic Control type that has a parameterless constructor
 * in three assemblies, disposing each at once and collecting each failure as a line. Construction
 * runs on its own STA thread, while the test thread waits at most five minutes and then reports
 * both a hang and the failures.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SuiteTests
{
    public class ResourceTests
    {
        /// <summary>
        /// Every Form and UserControl of the build reads its embedded .resx in its constructor;
        /// a missing or misnamed resource, or an item the code cannot take, throws there.
        /// </summary>
        [Fact]
        public void EveryControlOfTheBuildConstructs()
        {
            Assembly[] assemblies = { typeof(QuareRel.Device.GlobalSetting).Assembly, typeof(MyCom.WinForm.FrmMain).Assembly,
                typeof(SylaVik.FrmMain).Assembly };
            List<string> failed = new List<string>();
            string current = null;
            Thread thread = new Thread(() =>
            {
                // Sorting by full name fixes the order, so a run that hangs always stops at the
                // same type.
                foreach (Type type in assemblies.SelectMany(a => a.GetTypes()).Where(t => t.IsPublic
                    && !t.IsAbstract && !t.ContainsGenericParameters && typeof(Control).IsAssignableFrom(t)
                    && t.GetConstructor(Type.EmptyTypes) != null).OrderBy(t => t.FullName))
                {
                    current = type.FullName;
                    try
                    {
                        ((Control)Activator.CreateInstance(type)).Dispose();
                    }
                    catch (Exception e)
                    {
                        // Activator wraps a constructor's exception in TargetInvocationException,
                        // so the inner one is reported to show the real cause.
                        Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                        failed.Add(type.FullName + ": " + inner.GetType().Name + ": " + inner.Message);
                    }
                }
                current = null;
            });
            // WinForms controls need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            // A background thread cannot keep the process alive if it is still stuck after the
            // timeout.
            thread.IsBackground = true;
            thread.Start();
            // On timeout, current still names the type whose constructor has not returned.
            Assert.True(thread.Join(TimeSpan.FromMinutes(5)), "hangs while constructing " + current);
            Assert.True(failed.Count == 0, string.Join("\n", failed));
        }
    }
}
