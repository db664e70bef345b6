/*
 * Fills a shared native table, reached through NativeTypeRegistry.data, with pointers to static
 * methods of Event, EventProvider, Font and GL. It also supplies CreateInstance factories that
 * build managed wrappers for several engine types. Every binder derives from NativeBindingBase,
 * and table entries are written as a side effect of a binder's constructor. The byte offsets run
 * on from one binder to the next in a single 28-byte stride, from 587736 for Event up to 591124
 * for GL, so the four registering binders together cover one unbroken run of entries. The numbered
 * empty binders write nothing and add no factory.
 */
using System;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Registers 55 static Event methods, the largest block in this file, and builds Event wrappers
    /// on request.
    /// </summary>
    public sealed class EventTypeBinder : NativeBindingBase
    {
        /// <summary>
        /// Writes 55 pointers, each as a native-sized integer, at offsets that rise by 28 bytes.
        /// The first goes to 587736, the second to 587736 + 28 = 587764, and the last to 587736 +
        /// 54 × 28 = 589248. Each target must have the signature long (long, long*), because taking
        /// a method's address as delegate*&lt;long, long*, long&gt; only compiles for a matching
        /// static method. The writes assume the table block reaches at least one pointer width past
        /// 589248.
        /// </summary>
        public unsafe EventTypeBinder()
        {
            // The base pointer is read once and reused by all 55 stores. Each offset is added to a
            // byte pointer, so it counts bytes, not pointer-sized elements, before the sum is cast
            // to nint* for the store. A pointer is at most 8 bytes and entries are 28 apart, so
            // neighbouring stores never overlap, and the bytes between them are left as they were.
            var table = NativeTypeRegistry.data;
            *(nint*)((byte*)table + 587736) = (nint)(delegate*<long, long*, long>)(&Event.ifu);
            *(nint*)((byte*)table + 587764) = (nint)(delegate*<long, long*, long>)(&Event.ifv);
            *(nint*)((byte*)table + 587792) = (nint)(delegate*<long, long*, long>)(&Event.ifw);
            *(nint*)((byte*)table + 587820) = (nint)(delegate*<long, long*, long>)(&Event.ifx);
            *(nint*)((byte*)table + 587848) = (nint)(delegate*<long, long*, long>)(&Event.ify);
            *(nint*)((byte*)table + 587876) = (nint)(delegate*<long, long*, long>)(&Event.ifz);
            *(nint*)((byte*)table + 587904) = (nint)(delegate*<long, long*, long>)(&Event.iga);
            *(nint*)((byte*)table + 587932) = (nint)(delegate*<long, long*, long>)(&Event.igb);
            *(nint*)((byte*)table + 587960) = (nint)(delegate*<long, long*, long>)(&Event.igc);
            *(nint*)((byte*)table + 587988) = (nint)(delegate*<long, long*, long>)(&Event.igd);
            *(nint*)((byte*)table + 588016) = (nint)(delegate*<long, long*, long>)(&Event.ige);
            *(nint*)((byte*)table + 588044) = (nint)(delegate*<long, long*, long>)(&Event.igf);
            *(nint*)((byte*)table + 588072) = (nint)(delegate*<long, long*, long>)(&Event.igg);
            *(nint*)((byte*)table + 588100) = (nint)(delegate*<long, long*, long>)(&Event.igh);
            *(nint*)((byte*)table + 588128) = (nint)(delegate*<long, long*, long>)(&Event.igi);
            *(nint*)((byte*)table + 588156) = (nint)(delegate*<long, long*, long>)(&Event.igj);
            *(nint*)((byte*)table + 588184) = (nint)(delegate*<long, long*, long>)(&Event.igk);
            *(nint*)((byte*)table + 588212) = (nint)(delegate*<long, long*, long>)(&Event.igl);
            *(nint*)((byte*)table + 588240) = (nint)(delegate*<long, long*, long>)(&Event.igm);
            *(nint*)((byte*)table + 588268) = (nint)(delegate*<long, long*, long>)(&Event.ign);
            *(nint*)((byte*)table + 588296) = (nint)(delegate*<long, long*, long>)(&Event.igo);
            *(nint*)((byte*)table + 588324) = (nint)(delegate*<long, long*, long>)(&Event.igp);
            *(nint*)((byte*)table + 588352) = (nint)(delegate*<long, long*, long>)(&Event.igq);
            *(nint*)((byte*)table + 588380) = (nint)(delegate*<long, long*, long>)(&Event.igr);
            *(nint*)((byte*)table + 588408) = (nint)(delegate*<long, long*, long>)(&Event.igs);
            *(nint*)((byte*)table + 588436) = (nint)(delegate*<long, long*, long>)(&Event.igt);
            *(nint*)((byte*)table + 588464) = (nint)(delegate*<long, long*, long>)(&Event.igu);
            *(nint*)((byte*)table + 588492) = (nint)(delegate*<long, long*, long>)(&Event.igv);
            *(nint*)((byte*)table + 588520) = (nint)(delegate*<long, long*, long>)(&Event.igw);
            *(nint*)((byte*)table + 588548) = (nint)(delegate*<long, long*, long>)(&Event.igx);
            *(nint*)((byte*)table + 588576) = (nint)(delegate*<long, long*, long>)(&Event.igy);
            *(nint*)((byte*)table + 588604) = (nint)(delegate*<long, long*, long>)(&Event.igz);
            *(nint*)((byte*)table + 588632) = (nint)(delegate*<long, long*, long>)(&Event.iha);
            *(nint*)((byte*)table + 588660) = (nint)(delegate*<long, long*, long>)(&Event.ihb);
            *(nint*)((byte*)table + 588688) = (nint)(delegate*<long, long*, long>)(&Event.ihc);
            *(nint*)((byte*)table + 588716) = (nint)(delegate*<long, long*, long>)(&Event.ihd);
            *(nint*)((byte*)table + 588744) = (nint)(delegate*<long, long*, long>)(&Event.ihe);
            *(nint*)((byte*)table + 588772) = (nint)(delegate*<long, long*, long>)(&Event.ihf);
            *(nint*)((byte*)table + 588800) = (nint)(delegate*<long, long*, long>)(&Event.ihg);
            *(nint*)((byte*)table + 588828) = (nint)(delegate*<long, long*, long>)(&Event.ihh);
            *(nint*)((byte*)table + 588856) = (nint)(delegate*<long, long*, long>)(&Event.ihi);
            *(nint*)((byte*)table + 588884) = (nint)(delegate*<long, long*, long>)(&Event.ihj);
            *(nint*)((byte*)table + 588912) = (nint)(delegate*<long, long*, long>)(&Event.ihk);
            *(nint*)((byte*)table + 588940) = (nint)(delegate*<long, long*, long>)(&Event.ihl);
            *(nint*)((byte*)table + 588968) = (nint)(delegate*<long, long*, long>)(&Event.ihm);
            *(nint*)((byte*)table + 588996) = (nint)(delegate*<long, long*, long>)(&Event.ihn);
            *(nint*)((byte*)table + 589024) = (nint)(delegate*<long, long*, long>)(&Event.iho);
            *(nint*)((byte*)table + 589052) = (nint)(delegate*<long, long*, long>)(&Event.ihp);
            *(nint*)((byte*)table + 589080) = (nint)(delegate*<long, long*, long>)(&Event.ihq);
            *(nint*)((byte*)table + 589108) = (nint)(delegate*<long, long*, long>)(&Event.ihr);
            *(nint*)((byte*)table + 589136) = (nint)(delegate*<long, long*, long>)(&Event.ihs);
            *(nint*)((byte*)table + 589164) = (nint)(delegate*<long, long*, long>)(&Event.iht);
            *(nint*)((byte*)table + 589192) = (nint)(delegate*<long, long*, long>)(&Event.ihu);
            *(nint*)((byte*)table + 589220) = (nint)(delegate*<long, long*, long>)(&Event.ihv);
            *(nint*)((byte*)table + 589248) = (nint)(delegate*<long, long*, long>)(&Event.ihw);
        }

        /// <summary>
        /// Each call returns a new Event object; nothing is cached or shared between calls.
        /// </summary>
        public override object CreateInstance()
        {
            // The (nuint)0 cast gives the literal the type nuint, so it binds to a constructor
            // parameter of that type rather than an int.
            return new UnityEngine.Event((nuint)0);
        }
    }

    /// <summary>
    /// Registers no table entries and does not override CreateInstance, so constructing it has no
    /// effect on NativeTypeRegistry.data.
    /// </summary>
    public sealed class EmptyTypeBinder1 : NativeBindingBase
    {
        public EmptyTypeBinder1()
        {
        }
    }

    /// <summary>
    /// Registers exactly one EventProvider method and builds EventProvider wrappers.
    /// </summary>
    public sealed class EventProviderTypeBinder : NativeBindingBase
    {
        /// <summary>
        /// The single entry lands at 589276, which is 589248 + 28, the position directly after
        /// Event's last entry. Constructing both this binder and EventTypeBinder therefore fills
        /// one contiguous run with no gap.
        /// </summary>
        public unsafe EventProviderTypeBinder()
        {
            *(nint*)((byte*)NativeTypeRegistry.data + 589276) = (nint)(delegate*<long, long*, long>)(&EventProvider.bsh);
        }

        /// <summary>
        /// Returns a fresh EventProvider built from a zero nuint value, the same way the Event
        /// factory does.
        /// </summary>
        public override object CreateInstance()
        {
            return new UnityEngine.EventProvider((nuint)0);
        }
    }

    /// <summary>
    /// Like EmptyTypeBinder1: no table writes and no factory override.
    /// </summary>
    public sealed class EmptyTypeBinder2 : NativeBindingBase
    {
        public EmptyTypeBinder2()
        {
        }
    }

    /// <summary>
    /// Another binder with an empty constructor and no CreateInstance override.
    /// </summary>
    public sealed class EmptyTypeBinder3 : NativeBindingBase
    {
        public EmptyTypeBinder3()
        {
        }
    }

    public sealed class EmptyTypeBinder4 : NativeBindingBase
    {
        public EmptyTypeBinder4()
        {
        }
    }

    public sealed class EmptyTypeBinder5 : NativeBindingBase
    {
        public EmptyTypeBinder5()
        {
        }
    }

    public sealed class EmptyTypeBinder6 : NativeBindingBase
    {
        public EmptyTypeBinder6()
        {
        }
    }

    /// <summary>
    /// Provides a factory only: the constructor writes no table entries, so FixedJoint contributes
    /// nothing to the offset run.
    /// </summary>
    public sealed class FixedJointTypeBinder : NativeBindingBase
    {
        public FixedJointTypeBinder()
        {
        }

        /// <summary>
        /// Returns a new FixedJoint wrapper built from (nuint)0 on every call.
        /// </summary>
        public override object CreateInstance()
        {
            return new UnityEngine.FixedJoint((nuint)0);
        }
    }

    /// <summary>
    /// Factory-only binder for Flare; like FixedJointTypeBinder, it leaves the table untouched.
    /// </summary>
    public sealed class FlareTypeBinder : NativeBindingBase
    {
        public FlareTypeBinder()
        {
        }

        public override object CreateInstance()
        {
            return new UnityEngine.Flare((nuint)0);
        }
    }

    /// <summary>
    /// Factory-only binder for FlareLayer; its constructor is empty.
    /// </summary>
    public sealed class FlareLayerTypeBinder : NativeBindingBase
    {
        public FlareLayerTypeBinder()
        {
        }

        /// <summary>
        /// Returns a new FlareLayer wrapper constructed from a zero nuint value.
        /// </summary>
        public override object CreateInstance()
        {
            return new UnityEngine.FlareLayer((nuint)0);
        }
    }

    /// <summary>
    /// No table entries and no factory, like the other numbered empty binders.
    /// </summary>
    public sealed class EmptyTypeBinder7 : NativeBindingBase
    {
        public EmptyTypeBinder7()
        {
        }
    }

    public sealed class EmptyTypeBinder8 : NativeBindingBase
    {
        public EmptyTypeBinder8()
        {
        }
    }

    /// <summary>
    /// Registers 26 static Font methods and builds Font wrappers.
    /// </summary>
    public sealed class FontTypeBinder : NativeBindingBase
    {
        /// <summary>
        /// Continues the run right after EventProvider: the first offset is 589276 + 28 = 589304,
        /// and the last is 589304 + 25 × 28 = 590004. The targets run from Font.iak to Font.ibj,
        /// and each must match the long (long, long*) signature used by every entry in this file.
        /// </summary>
        public unsafe FontTypeBinder()
        {
            // Same pattern as the Event binder: one base read, then byte-offset stores of
            // native-sized pointers.
            var table = NativeTypeRegistry.data;
            *(nint*)((byte*)table + 589304) = (nint)(delegate*<long, long*, long>)(&Font.iak);
            *(nint*)((byte*)table + 589332) = (nint)(delegate*<long, long*, long>)(&Font.ial);
            *(nint*)((byte*)table + 589360) = (nint)(delegate*<long, long*, long>)(&Font.iam);
            *(nint*)((byte*)table + 589388) = (nint)(delegate*<long, long*, long>)(&Font.ian);
            *(nint*)((byte*)table + 589416) = (nint)(delegate*<long, long*, long>)(&Font.iao);
            *(nint*)((byte*)table + 589444) = (nint)(delegate*<long, long*, long>)(&Font.iap);
            *(nint*)((byte*)table + 589472) = (nint)(delegate*<long, long*, long>)(&Font.iaq);
            *(nint*)((byte*)table + 589500) = (nint)(delegate*<long, long*, long>)(&Font.iar);
            *(nint*)((byte*)table + 589528) = (nint)(delegate*<long, long*, long>)(&Font.ias);
            *(nint*)((byte*)table + 589556) = (nint)(delegate*<long, long*, long>)(&Font.iat);
            *(nint*)((byte*)table + 589584) = (nint)(delegate*<long, long*, long>)(&Font.iau);
            *(nint*)((byte*)table + 589612) = (nint)(delegate*<long, long*, long>)(&Font.iav);
            *(nint*)((byte*)table + 589640) = (nint)(delegate*<long, long*, long>)(&Font.iaw);
            *(nint*)((byte*)table + 589668) = (nint)(delegate*<long, long*, long>)(&Font.iax);
            *(nint*)((byte*)table + 589696) = (nint)(delegate*<long, long*, long>)(&Font.iay);
            *(nint*)((byte*)table + 589724) = (nint)(delegate*<long, long*, long>)(&Font.iaz);
            *(nint*)((byte*)table + 589752) = (nint)(delegate*<long, long*, long>)(&Font.iba);
            *(nint*)((byte*)table + 589780) = (nint)(delegate*<long, long*, long>)(&Font.ibb);
            *(nint*)((byte*)table + 589808) = (nint)(delegate*<long, long*, long>)(&Font.ibc);
            *(nint*)((byte*)table + 589836) = (nint)(delegate*<long, long*, long>)(&Font.ibd);
            *(nint*)((byte*)table + 589864) = (nint)(delegate*<long, long*, long>)(&Font.ibe);
            *(nint*)((byte*)table + 589892) = (nint)(delegate*<long, long*, long>)(&Font.ibf);
            *(nint*)((byte*)table + 589920) = (nint)(delegate*<long, long*, long>)(&Font.ibg);
            *(nint*)((byte*)table + 589948) = (nint)(delegate*<long, long*, long>)(&Font.ibh);
            *(nint*)((byte*)table + 589976) = (nint)(delegate*<long, long*, long>)(&Font.ibi);
            *(nint*)((byte*)table + 590004) = (nint)(delegate*<long, long*, long>)(&Font.ibj);
        }

        /// <summary>
        /// Each call creates a separate Font object from (nuint)0; no instance is reused.
        /// </summary>
        public override object CreateInstance()
        {
            return new UnityEngine.Font((nuint)0);
        }
    }

    /// <summary>
    /// No table writes and no CreateInstance override.
    /// </summary>
    public sealed class EmptyTypeBinder9 : NativeBindingBase
    {
        public EmptyTypeBinder9()
        {
        }
    }

    public sealed class EmptyTypeBinder10 : NativeBindingBase
    {
        public EmptyTypeBinder10()
        {
        }
    }

    public sealed class EmptyTypeBinder11 : NativeBindingBase
    {
        public EmptyTypeBinder11()
        {
        }
    }

    public sealed class EmptyTypeBinder12 : NativeBindingBase
    {
        public EmptyTypeBinder12()
        {
        }
    }

    public sealed class EmptyTypeBinder13 : NativeBindingBase
    {
        public EmptyTypeBinder13()
        {
        }
    }

    /// <summary>
    /// Registers 40 static GL methods, from GL.cjx to GL.clk, and builds GL wrappers.
    /// </summary>
    public sealed class GLTypeBinder : NativeBindingBase
    {
        /// <summary>
        /// Starts at 590004 + 28 = 590032, right after Font's last entry, and ends at 590032 + 39 ×
        /// 28 = 591124. That is the highest offset written in this file, so the table must reach at
        /// least one pointer width past 591124 before this constructor runs.
        /// </summary>
        public unsafe GLTypeBinder()
        {
            // The local holds the single base address that all 40 stores below add their byte
            // offsets to.
            var table = NativeTypeRegistry.data;
            *(nint*)((byte*)table + 590032) = (nint)(delegate*<long, long*, long>)(&GL.cjx);
            *(nint*)((byte*)table + 590060) = (nint)(delegate*<long, long*, long>)(&GL.cjy);
            *(nint*)((byte*)table + 590088) = (nint)(delegate*<long, long*, long>)(&GL.cjz);
            *(nint*)((byte*)table + 590116) = (nint)(delegate*<long, long*, long>)(&GL.cka);
            *(nint*)((byte*)table + 590144) = (nint)(delegate*<long, long*, long>)(&GL.ckb);
            *(nint*)((byte*)table + 590172) = (nint)(delegate*<long, long*, long>)(&GL.ckc);
            *(nint*)((byte*)table + 590200) = (nint)(delegate*<long, long*, long>)(&GL.ckd);
            *(nint*)((byte*)table + 590228) = (nint)(delegate*<long, long*, long>)(&GL.cke);
            *(nint*)((byte*)table + 590256) = (nint)(delegate*<long, long*, long>)(&GL.ckf);
            *(nint*)((byte*)table + 590284) = (nint)(delegate*<long, long*, long>)(&GL.ckg);
            *(nint*)((byte*)table + 590312) = (nint)(delegate*<long, long*, long>)(&GL.ckh);
            *(nint*)((byte*)table + 590340) = (nint)(delegate*<long, long*, long>)(&GL.cki);
            *(nint*)((byte*)table + 590368) = (nint)(delegate*<long, long*, long>)(&GL.ckj);
            *(nint*)((byte*)table + 590396) = (nint)(delegate*<long, long*, long>)(&GL.ckk);
            *(nint*)((byte*)table + 590424) = (nint)(delegate*<long, long*, long>)(&GL.ckl);
            *(nint*)((byte*)table + 590452) = (nint)(delegate*<long, long*, long>)(&GL.ckm);
            *(nint*)((byte*)table + 590480) = (nint)(delegate*<long, long*, long>)(&GL.ckn);
            *(nint*)((byte*)table + 590508) = (nint)(delegate*<long, long*, long>)(&GL.cko);
            *(nint*)((byte*)table + 590536) = (nint)(delegate*<long, long*, long>)(&GL.ckp);
            *(nint*)((byte*)table + 590564) = (nint)(delegate*<long, long*, long>)(&GL.ckq);
            *(nint*)((byte*)table + 590592) = (nint)(delegate*<long, long*, long>)(&GL.ckr);
            *(nint*)((byte*)table + 590620) = (nint)(delegate*<long, long*, long>)(&GL.cks);
            *(nint*)((byte*)table + 590648) = (nint)(delegate*<long, long*, long>)(&GL.ckt);
            *(nint*)((byte*)table + 590676) = (nint)(delegate*<long, long*, long>)(&GL.cku);
            *(nint*)((byte*)table + 590704) = (nint)(delegate*<long, long*, long>)(&GL.ckv);
            *(nint*)((byte*)table + 590732) = (nint)(delegate*<long, long*, long>)(&GL.ckw);
            *(nint*)((byte*)table + 590760) = (nint)(delegate*<long, long*, long>)(&GL.ckx);
            *(nint*)((byte*)table + 590788) = (nint)(delegate*<long, long*, long>)(&GL.cky);
            *(nint*)((byte*)table + 590816) = (nint)(delegate*<long, long*, long>)(&GL.ckz);
            *(nint*)((byte*)table + 590844) = (nint)(delegate*<long, long*, long>)(&GL.cla);
            *(nint*)((byte*)table + 590872) = (nint)(delegate*<long, long*, long>)(&GL.clb);
            *(nint*)((byte*)table + 590900) = (nint)(delegate*<long, long*, long>)(&GL.clc);
            *(nint*)((byte*)table + 590928) = (nint)(delegate*<long, long*, long>)(&GL.cld);
            *(nint*)((byte*)table + 590956) = (nint)(delegate*<long, long*, long>)(&GL.cle);
            *(nint*)((byte*)table + 590984) = (nint)(delegate*<long, long*, long>)(&GL.clf);
            *(nint*)((byte*)table + 591012) = (nint)(delegate*<long, long*, long>)(&GL.clg);
            *(nint*)((byte*)table + 591040) = (nint)(delegate*<long, long*, long>)(&GL.clh);
            *(nint*)((byte*)table + 591068) = (nint)(delegate*<long, long*, long>)(&GL.cli);
            *(nint*)((byte*)table + 591096) = (nint)(delegate*<long, long*, long>)(&GL.clj);
            *(nint*)((byte*)table + 591124) = (nint)(delegate*<long, long*, long>)(&GL.clk);
        }

        /// <summary>
        /// Returns a new GL wrapper per call, constructed from a zero nuint value like the other
        /// factories here.
        /// </summary>
        public override object CreateInstance()
        {
            return new UnityEngine.GL((nuint)0);
        }
    }
}
