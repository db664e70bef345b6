/*
 * Writes the addresses of CollectionBridge functions into a shared byte table reached through
 * NativeTypeRegistry.data, one address per fixed byte offset. NativeCallSlots.Set performs each
 * raw write. Each numbered NativeCallBlock constructor, when an instance is built, reads the same
 * base pointer and stores its own run of addresses. Across all blocks the offsets form one
 * unbroken sequence with a 28-byte stride, from 444768 to 451824, which is 253 slots, handed out
 * to the blocks in declaration order. Blocks without a constructor take no offsets. The table must
 * already be allocated before any block is constructed, because nothing here allocates it.
 */
using System;

namespace UnityEngine.Internal.Types
{
    /// <summary>
    /// Holds the one write helper that every block below uses. Being internal, it can be called
    /// only from within this assembly.
    /// </summary>
    internal static class NativeCallSlots
    {
        /// <summary>
        /// Stores the address of target as one native-sized integer at table plus offset. The
        /// signature of target is fixed by the parameter type, so only methods taking a long and a
        /// long pointer and returning a long can be passed; any other method is a compile error. No
        /// bounds or null check is made. The write replaces whatever was stored there, so repeating
        /// a call with the same arguments leaves the same bytes.
        /// </summary>
        public static unsafe void Set(byte* table, int offset, delegate*<long, long*, long> target)
        {
            *(nint*)(table + offset) = (nint)target;
        }
    }

    /// <summary>
    /// First and largest of the writing blocks. Building one instance stores 57 addresses, which
    /// start the shared offset sequence.
    /// </summary>
    public sealed class NativeCallBlockOne : NativeBindingBase
    {
        /// <summary>
        /// Each call below targets a different offset, and the 28-byte stride is wider than any
        /// pointer. Writes therefore never overlap, and neither the order of lines in this
        /// constructor nor the order in which blocks are built changes the final table.
        /// </summary>
        public unsafe NativeCallBlockOne()
        {
            // The base pointer is read at construction time, so the writes land in whatever table
            // the registry points to when this instance is created.
            var funcs = (byte*)NativeTypeRegistry.data;

            // Offsets step by 28 bytes: 444768, then 444796 (444768 + 28), then 444824, up to
            // 446336. Since 446336 is 444768 + 28 × 56, this block holds 57 slots.
            NativeCallSlots.Set(funcs, 444768, &CollectionBridge.mak);
            NativeCallSlots.Set(funcs, 444796, &CollectionBridge.mal);
            NativeCallSlots.Set(funcs, 444824, &CollectionBridge.mam);
            NativeCallSlots.Set(funcs, 444852, &CollectionBridge.man);
            NativeCallSlots.Set(funcs, 444880, &CollectionBridge.mao);
            NativeCallSlots.Set(funcs, 444908, &CollectionBridge.maq);
            NativeCallSlots.Set(funcs, 444936, &CollectionBridge.mar);
            NativeCallSlots.Set(funcs, 444964, &CollectionBridge.mas);
            NativeCallSlots.Set(funcs, 444992, &CollectionBridge.mau);
            NativeCallSlots.Set(funcs, 445020, &CollectionBridge.mav);
            NativeCallSlots.Set(funcs, 445048, &CollectionBridge.maw);
            NativeCallSlots.Set(funcs, 445076, &CollectionBridge.may);
            NativeCallSlots.Set(funcs, 445104, &CollectionBridge.maz);
            NativeCallSlots.Set(funcs, 445132, &CollectionBridge.mba);
            NativeCallSlots.Set(funcs, 445160, &CollectionBridge.mbb);
            NativeCallSlots.Set(funcs, 445188, &CollectionBridge.mbc);
            NativeCallSlots.Set(funcs, 445216, &CollectionBridge.mbd);
            NativeCallSlots.Set(funcs, 445244, &CollectionBridge.mbe);
            NativeCallSlots.Set(funcs, 445272, &CollectionBridge.mbf);
            NativeCallSlots.Set(funcs, 445300, &CollectionBridge.mbg);
            NativeCallSlots.Set(funcs, 445328, &CollectionBridge.mbh);
            NativeCallSlots.Set(funcs, 445356, &CollectionBridge.mbi);
            NativeCallSlots.Set(funcs, 445384, &CollectionBridge.mbj);
            NativeCallSlots.Set(funcs, 445412, &CollectionBridge.mbk);
            NativeCallSlots.Set(funcs, 445440, &CollectionBridge.mbl);
            NativeCallSlots.Set(funcs, 445468, &CollectionBridge.mbm);
            NativeCallSlots.Set(funcs, 445496, &CollectionBridge.mbn);
            NativeCallSlots.Set(funcs, 445524, &CollectionBridge.mbo);
            NativeCallSlots.Set(funcs, 445552, &CollectionBridge.mbp);
            NativeCallSlots.Set(funcs, 445580, &CollectionBridge.mbq);
            NativeCallSlots.Set(funcs, 445608, &CollectionBridge.mbr);
            NativeCallSlots.Set(funcs, 445636, &CollectionBridge.mbs);
            NativeCallSlots.Set(funcs, 445664, &CollectionBridge.mbt);
            NativeCallSlots.Set(funcs, 445692, &CollectionBridge.mbu);
            NativeCallSlots.Set(funcs, 445720, &CollectionBridge.mbv);
            NativeCallSlots.Set(funcs, 445748, &CollectionBridge.mbw);
            NativeCallSlots.Set(funcs, 445776, &CollectionBridge.mbx);
            NativeCallSlots.Set(funcs, 445804, &CollectionBridge.mby);
            NativeCallSlots.Set(funcs, 445832, &CollectionBridge.mbz);
            NativeCallSlots.Set(funcs, 445860, &CollectionBridge.mca);
            NativeCallSlots.Set(funcs, 445888, &CollectionBridge.mcb);
            NativeCallSlots.Set(funcs, 445916, &CollectionBridge.mcc);
            NativeCallSlots.Set(funcs, 445944, &CollectionBridge.mcd);
            NativeCallSlots.Set(funcs, 445972, &CollectionBridge.mce);
            NativeCallSlots.Set(funcs, 446000, &CollectionBridge.mcf);
            NativeCallSlots.Set(funcs, 446028, &CollectionBridge.mcg);
            NativeCallSlots.Set(funcs, 446056, &CollectionBridge.mch);
            NativeCallSlots.Set(funcs, 446084, &CollectionBridge.mci);
            NativeCallSlots.Set(funcs, 446112, &CollectionBridge.mcj);
            NativeCallSlots.Set(funcs, 446140, &CollectionBridge.mck);
            NativeCallSlots.Set(funcs, 446168, &CollectionBridge.mcl);
            NativeCallSlots.Set(funcs, 446196, &CollectionBridge.mcm);
            NativeCallSlots.Set(funcs, 446224, &CollectionBridge.mcn);
            NativeCallSlots.Set(funcs, 446252, &CollectionBridge.mco);
            NativeCallSlots.Set(funcs, 446280, &CollectionBridge.mcp);
            NativeCallSlots.Set(funcs, 446308, &CollectionBridge.mcq);
            // The next offset after this one, 446364, is the first slot of NativeCallBlockTwo. The
            // two blocks together cover one run with no gap.
            NativeCallSlots.Set(funcs, 446336, &CollectionBridge.mcr);
        }
    }
    /// <summary>
    /// Covers the 9 slots from 446364 to 446588, where 446588 is 446364 + 28 × 8.
    /// </summary>
    public sealed class NativeCallBlockTwo : NativeBindingBase
    {
        public unsafe NativeCallBlockTwo()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 446364, &CollectionBridge.mcs);
            NativeCallSlots.Set(funcs, 446392, &CollectionBridge.mct);
            NativeCallSlots.Set(funcs, 446420, &CollectionBridge.mcu);
            NativeCallSlots.Set(funcs, 446448, &CollectionBridge.mcv);
            NativeCallSlots.Set(funcs, 446476, &CollectionBridge.mcw);
            NativeCallSlots.Set(funcs, 446504, &CollectionBridge.mcx);
            NativeCallSlots.Set(funcs, 446532, &CollectionBridge.mcy);
            NativeCallSlots.Set(funcs, 446560, &CollectionBridge.mcz);
            NativeCallSlots.Set(funcs, 446588, &CollectionBridge.mda);
        }
    }
    /// <summary>
    /// Covers 10 slots, 446616 through 446868. It starts exactly 28 bytes after the last offset of
    /// NativeCallBlockTwo, 446588.
    /// </summary>
    public sealed class NativeCallBlockThree : NativeBindingBase
    {
        public unsafe NativeCallBlockThree()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 446616, &CollectionBridge.mdb);
            NativeCallSlots.Set(funcs, 446644, &CollectionBridge.mdc);
            NativeCallSlots.Set(funcs, 446672, &CollectionBridge.mdd);
            NativeCallSlots.Set(funcs, 446700, &CollectionBridge.mde);
            NativeCallSlots.Set(funcs, 446728, &CollectionBridge.mdf);
            NativeCallSlots.Set(funcs, 446756, &CollectionBridge.mdg);
            NativeCallSlots.Set(funcs, 446784, &CollectionBridge.mdh);
            NativeCallSlots.Set(funcs, 446812, &CollectionBridge.mdi);
            NativeCallSlots.Set(funcs, 446840, &CollectionBridge.mdj);
            NativeCallSlots.Set(funcs, 446868, &CollectionBridge.mdk);
        }
    }
    /// <summary>
    /// Covers 11 slots, 446896 through 447176, since (447176 − 446896) / 28 = 10 steps.
    /// </summary>
    public sealed class NativeCallBlockFour : NativeBindingBase
    {
        public unsafe NativeCallBlockFour()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 446896, &CollectionBridge.mdl);
            NativeCallSlots.Set(funcs, 446924, &CollectionBridge.mdm);
            NativeCallSlots.Set(funcs, 446952, &CollectionBridge.mdn);
            NativeCallSlots.Set(funcs, 446980, &CollectionBridge.mdo);
            NativeCallSlots.Set(funcs, 447008, &CollectionBridge.mdp);
            NativeCallSlots.Set(funcs, 447036, &CollectionBridge.mdq);
            NativeCallSlots.Set(funcs, 447064, &CollectionBridge.mdr);
            NativeCallSlots.Set(funcs, 447092, &CollectionBridge.mds);
            NativeCallSlots.Set(funcs, 447120, &CollectionBridge.mdt);
            NativeCallSlots.Set(funcs, 447148, &CollectionBridge.mdu);
            NativeCallSlots.Set(funcs, 447176, &CollectionBridge.mdv);
        }
    }
    /// <summary>
    /// Covers 14 slots, 447204 through 447568.
    /// </summary>
    public sealed class NativeCallBlockFive : NativeBindingBase
    {
        public unsafe NativeCallBlockFive()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 447204, &CollectionBridge.mdw);
            NativeCallSlots.Set(funcs, 447232, &CollectionBridge.mdx);
            NativeCallSlots.Set(funcs, 447260, &CollectionBridge.mdy);
            NativeCallSlots.Set(funcs, 447288, &CollectionBridge.mdz);
            NativeCallSlots.Set(funcs, 447316, &CollectionBridge.mea);
            NativeCallSlots.Set(funcs, 447344, &CollectionBridge.meb);
            NativeCallSlots.Set(funcs, 447372, &CollectionBridge.mec);
            NativeCallSlots.Set(funcs, 447400, &CollectionBridge.med);
            NativeCallSlots.Set(funcs, 447428, &CollectionBridge.mee);
            NativeCallSlots.Set(funcs, 447456, &CollectionBridge.mef);
            NativeCallSlots.Set(funcs, 447484, &CollectionBridge.meg);
            NativeCallSlots.Set(funcs, 447512, &CollectionBridge.meh);
            NativeCallSlots.Set(funcs, 447540, &CollectionBridge.mei);
            NativeCallSlots.Set(funcs, 447568, &CollectionBridge.mej);
        }
    }
    /// <summary>
    /// Declares no constructor, so building one writes nothing from this file. The offset run does
    /// not reserve space for it: after 447568 in NativeCallBlockFive, the next slot, 447596,
    /// belongs to NativeCallBlockSeven.
    /// </summary>
    public sealed class NativeCallBlockSix : NativeBindingBase
    {
    }
    /// <summary>
    /// Covers 23 slots, 447596 through 448212, since (448212 − 447596) / 28 = 22 steps.
    /// </summary>
    public sealed class NativeCallBlockSeven : NativeBindingBase
    {
        public unsafe NativeCallBlockSeven()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 447596, &CollectionBridge.mek);
            NativeCallSlots.Set(funcs, 447624, &CollectionBridge.mel);
            NativeCallSlots.Set(funcs, 447652, &CollectionBridge.mem);
            NativeCallSlots.Set(funcs, 447680, &CollectionBridge.men);
            NativeCallSlots.Set(funcs, 447708, &CollectionBridge.meo);
            NativeCallSlots.Set(funcs, 447736, &CollectionBridge.mep);
            NativeCallSlots.Set(funcs, 447764, &CollectionBridge.meq);
            NativeCallSlots.Set(funcs, 447792, &CollectionBridge.mer);
            NativeCallSlots.Set(funcs, 447820, &CollectionBridge.mes);
            NativeCallSlots.Set(funcs, 447848, &CollectionBridge.met);
            NativeCallSlots.Set(funcs, 447876, &CollectionBridge.meu);
            NativeCallSlots.Set(funcs, 447904, &CollectionBridge.mev);
            NativeCallSlots.Set(funcs, 447932, &CollectionBridge.mew);
            NativeCallSlots.Set(funcs, 447960, &CollectionBridge.mex);
            NativeCallSlots.Set(funcs, 447988, &CollectionBridge.mey);
            NativeCallSlots.Set(funcs, 448016, &CollectionBridge.mez);
            NativeCallSlots.Set(funcs, 448044, &CollectionBridge.mfa);
            NativeCallSlots.Set(funcs, 448072, &CollectionBridge.mfb);
            NativeCallSlots.Set(funcs, 448100, &CollectionBridge.mfc);
            NativeCallSlots.Set(funcs, 448128, &CollectionBridge.mfd);
            NativeCallSlots.Set(funcs, 448156, &CollectionBridge.mfe);
            NativeCallSlots.Set(funcs, 448184, &CollectionBridge.mff);
            NativeCallSlots.Set(funcs, 448212, &CollectionBridge.mfg);
        }
    }
    /// <summary>
    /// Has no constructor of its own and claims no offsets. The same holds for the constructor-less
    /// blocks declared after it up to NativeCallBlockFourteen.
    /// </summary>
    public sealed class NativeCallBlockEight : NativeBindingBase
    {
    }
    /// <summary>
    /// Takes no slots. Blocks Seven and Fifteen stay adjacent in the offset run.
    /// </summary>
    public sealed class NativeCallBlockNine : NativeBindingBase
    {
    }
    public sealed class NativeCallBlockTen : NativeBindingBase
    {
    }
    /// <summary>
    /// Declares nothing, so creating it leaves the table unchanged.
    /// </summary>
    public sealed class NativeCallBlockEleven : NativeBindingBase
    {
    }
    public sealed class NativeCallBlockTwelve : NativeBindingBase
    {
    }
    /// <summary>
    /// Takes no slots, and the run resumes at 448240.
    /// </summary>
    public sealed class NativeCallBlockThirteen : NativeBindingBase
    {
    }
    public sealed class NativeCallBlockFourteen : NativeBindingBase
    {
    }
    /// <summary>
    /// Covers 16 slots, 448240 through 448660. Its first offset is 28 bytes past 448212, the last
    /// slot of NativeCallBlockSeven, so the eight empty blocks between them consume no space.
    /// </summary>
    public sealed class NativeCallBlockFifteen : NativeBindingBase
    {
        public unsafe NativeCallBlockFifteen()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 448240, &CollectionBridge.mfh);
            NativeCallSlots.Set(funcs, 448268, &CollectionBridge.mfi);
            NativeCallSlots.Set(funcs, 448296, &CollectionBridge.mfj);
            NativeCallSlots.Set(funcs, 448324, &CollectionBridge.mfk);
            NativeCallSlots.Set(funcs, 448352, &CollectionBridge.mfl);
            NativeCallSlots.Set(funcs, 448380, &CollectionBridge.mfm);
            NativeCallSlots.Set(funcs, 448408, &CollectionBridge.mfn);
            NativeCallSlots.Set(funcs, 448436, &CollectionBridge.mfo);
            NativeCallSlots.Set(funcs, 448464, &CollectionBridge.mfp);
            NativeCallSlots.Set(funcs, 448492, &CollectionBridge.mfq);
            NativeCallSlots.Set(funcs, 448520, &CollectionBridge.mfr);
            NativeCallSlots.Set(funcs, 448548, &CollectionBridge.mfs);
            NativeCallSlots.Set(funcs, 448576, &CollectionBridge.mft);
            NativeCallSlots.Set(funcs, 448604, &CollectionBridge.mfu);
            NativeCallSlots.Set(funcs, 448632, &CollectionBridge.mfv);
            NativeCallSlots.Set(funcs, 448660, &CollectionBridge.mfw);
        }
    }
    /// <summary>
    /// Declares no constructor. The sequence goes straight from 448660 in NativeCallBlockFifteen to
    /// 448688 in NativeCallBlockSeventeen.
    /// </summary>
    public sealed class NativeCallBlockSixteen : NativeBindingBase
    {
    }
    /// <summary>
    /// Covers 11 slots, 448688 through 448968.
    /// </summary>
    public sealed class NativeCallBlockSeventeen : NativeBindingBase
    {
        public unsafe NativeCallBlockSeventeen()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 448688, &CollectionBridge.mfx);
            NativeCallSlots.Set(funcs, 448716, &CollectionBridge.mfy);
            NativeCallSlots.Set(funcs, 448744, &CollectionBridge.mfz);
            NativeCallSlots.Set(funcs, 448772, &CollectionBridge.mga);
            NativeCallSlots.Set(funcs, 448800, &CollectionBridge.mgb);
            NativeCallSlots.Set(funcs, 448828, &CollectionBridge.mgc);
            NativeCallSlots.Set(funcs, 448856, &CollectionBridge.mgd);
            NativeCallSlots.Set(funcs, 448884, &CollectionBridge.mge);
            NativeCallSlots.Set(funcs, 448912, &CollectionBridge.mgf);
            NativeCallSlots.Set(funcs, 448940, &CollectionBridge.mgg);
            NativeCallSlots.Set(funcs, 448968, &CollectionBridge.mgh);
        }
    }
    /// <summary>
    /// Covers 3 slots: 448996, 449024 and 449052.
    /// </summary>
    public sealed class NativeCallBlockEighteen : NativeBindingBase
    {
        public unsafe NativeCallBlockEighteen()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 448996, &CollectionBridge.mgi);
            NativeCallSlots.Set(funcs, 449024, &CollectionBridge.mgj);
            NativeCallSlots.Set(funcs, 449052, &CollectionBridge.mgk);
        }
    }
    /// <summary>
    /// Covers 3 slots: 449080, 449108 and 449136. Each is 28 bytes past the one before it,
    /// continuing from NativeCallBlockEighteen.
    /// </summary>
    public sealed class NativeCallBlockNineteen : NativeBindingBase
    {
        public unsafe NativeCallBlockNineteen()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 449080, &CollectionBridge.mgl);
            NativeCallSlots.Set(funcs, 449108, &CollectionBridge.mgm);
            NativeCallSlots.Set(funcs, 449136, &CollectionBridge.mgn);
        }
    }
    /// <summary>
    /// Declares no constructor. The next slot after 449136 is 449164, written by
    /// NativeCallBlockTwentyOne.
    /// </summary>
    public sealed class NativeCallBlockTwenty : NativeBindingBase
    {
    }
    /// <summary>
    /// Covers 18 slots, 449164 through 449640, since (449640 − 449164) / 28 = 17 steps.
    /// </summary>
    public sealed class NativeCallBlockTwentyOne : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentyOne()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 449164, &CollectionBridge.mgo);
            NativeCallSlots.Set(funcs, 449192, &CollectionBridge.mgp);
            NativeCallSlots.Set(funcs, 449220, &CollectionBridge.mgq);
            NativeCallSlots.Set(funcs, 449248, &CollectionBridge.mgr);
            NativeCallSlots.Set(funcs, 449276, &CollectionBridge.mgs);
            NativeCallSlots.Set(funcs, 449304, &CollectionBridge.mgt);
            NativeCallSlots.Set(funcs, 449332, &CollectionBridge.mgu);
            NativeCallSlots.Set(funcs, 449360, &CollectionBridge.mgv);
            NativeCallSlots.Set(funcs, 449388, &CollectionBridge.mgw);
            NativeCallSlots.Set(funcs, 449416, &CollectionBridge.mgx);
            NativeCallSlots.Set(funcs, 449444, &CollectionBridge.mgy);
            NativeCallSlots.Set(funcs, 449472, &CollectionBridge.mgz);
            NativeCallSlots.Set(funcs, 449500, &CollectionBridge.mha);
            NativeCallSlots.Set(funcs, 449528, &CollectionBridge.mhb);
            NativeCallSlots.Set(funcs, 449556, &CollectionBridge.mhc);
            NativeCallSlots.Set(funcs, 449584, &CollectionBridge.mhd);
            NativeCallSlots.Set(funcs, 449612, &CollectionBridge.mhe);
            NativeCallSlots.Set(funcs, 449640, &CollectionBridge.mhf);
        }
    }
    /// <summary>
    /// Covers 3 slots: 449668, 449696 and 449724.
    /// </summary>
    public sealed class NativeCallBlockTwentyTwo : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentyTwo()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 449668, &CollectionBridge.mhg);
            NativeCallSlots.Set(funcs, 449696, &CollectionBridge.mhh);
            NativeCallSlots.Set(funcs, 449724, &CollectionBridge.mhi);
        }
    }
    /// <summary>
    /// Covers 6 slots, 449752 through 449892.
    /// </summary>
    public sealed class NativeCallBlockTwentyThree : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentyThree()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 449752, &CollectionBridge.mhj);
            NativeCallSlots.Set(funcs, 449780, &CollectionBridge.mhk);
            NativeCallSlots.Set(funcs, 449808, &CollectionBridge.mhl);
            NativeCallSlots.Set(funcs, 449836, &CollectionBridge.mhm);
            NativeCallSlots.Set(funcs, 449864, &CollectionBridge.mhn);
            NativeCallSlots.Set(funcs, 449892, &CollectionBridge.mho);
        }
    }
    /// <summary>
    /// Covers 26 slots, 449920 through 450620, since (450620 − 449920) / 28 = 25 steps. It is the
    /// largest block after NativeCallBlockOne.
    /// </summary>
    public sealed class NativeCallBlockTwentyFour : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentyFour()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 449920, &CollectionBridge.mhp);
            NativeCallSlots.Set(funcs, 449948, &CollectionBridge.mhq);
            NativeCallSlots.Set(funcs, 449976, &CollectionBridge.mhr);
            NativeCallSlots.Set(funcs, 450004, &CollectionBridge.mhs);
            NativeCallSlots.Set(funcs, 450032, &CollectionBridge.mht);
            NativeCallSlots.Set(funcs, 450060, &CollectionBridge.mhu);
            NativeCallSlots.Set(funcs, 450088, &CollectionBridge.mhv);
            NativeCallSlots.Set(funcs, 450116, &CollectionBridge.mhw);
            NativeCallSlots.Set(funcs, 450144, &CollectionBridge.mhx);
            NativeCallSlots.Set(funcs, 450172, &CollectionBridge.mhy);
            NativeCallSlots.Set(funcs, 450200, &CollectionBridge.mhz);
            NativeCallSlots.Set(funcs, 450228, &CollectionBridge.mia);
            NativeCallSlots.Set(funcs, 450256, &CollectionBridge.mib);
            NativeCallSlots.Set(funcs, 450284, &CollectionBridge.mic);
            NativeCallSlots.Set(funcs, 450312, &CollectionBridge.mie);
            NativeCallSlots.Set(funcs, 450340, &CollectionBridge.mif);
            NativeCallSlots.Set(funcs, 450368, &CollectionBridge.mig);
            NativeCallSlots.Set(funcs, 450396, &CollectionBridge.mih);
            NativeCallSlots.Set(funcs, 450424, &CollectionBridge.mii);
            NativeCallSlots.Set(funcs, 450452, &CollectionBridge.mij);
            NativeCallSlots.Set(funcs, 450480, &CollectionBridge.mik);
            NativeCallSlots.Set(funcs, 450508, &CollectionBridge.mil);
            NativeCallSlots.Set(funcs, 450536, &CollectionBridge.mim);
            NativeCallSlots.Set(funcs, 450564, &CollectionBridge.mio);
            NativeCallSlots.Set(funcs, 450592, &CollectionBridge.miq);
            NativeCallSlots.Set(funcs, 450620, &CollectionBridge.mir);
        }
    }
    /// <summary>
    /// Covers 9 slots, 450648 through 450872.
    /// </summary>
    public sealed class NativeCallBlockTwentyFive : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentyFive()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 450648, &CollectionBridge.mis);
            NativeCallSlots.Set(funcs, 450676, &CollectionBridge.mit);
            NativeCallSlots.Set(funcs, 450704, &CollectionBridge.miu);
            NativeCallSlots.Set(funcs, 450732, &CollectionBridge.miv);
            NativeCallSlots.Set(funcs, 450760, &CollectionBridge.miw);
            NativeCallSlots.Set(funcs, 450788, &CollectionBridge.miy);
            NativeCallSlots.Set(funcs, 450816, &CollectionBridge.miz);
            NativeCallSlots.Set(funcs, 450844, &CollectionBridge.mja);
            NativeCallSlots.Set(funcs, 450872, &CollectionBridge.mjb);
        }
    }
    /// <summary>
    /// Covers 7 slots, 450900 through 451068.
    /// </summary>
    public sealed class NativeCallBlockTwentySix : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentySix()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 450900, &CollectionBridge.mjc);
            NativeCallSlots.Set(funcs, 450928, &CollectionBridge.mjd);
            NativeCallSlots.Set(funcs, 450956, &CollectionBridge.mje);
            NativeCallSlots.Set(funcs, 450984, &CollectionBridge.mjf);
            NativeCallSlots.Set(funcs, 451012, &CollectionBridge.mjg);
            NativeCallSlots.Set(funcs, 451040, &CollectionBridge.mjh);
            NativeCallSlots.Set(funcs, 451068, &CollectionBridge.mji);
        }
    }
    /// <summary>
    /// Covers 12 slots, 451096 through 451404.
    /// </summary>
    public sealed class NativeCallBlockTwentySeven : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentySeven()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 451096, &CollectionBridge.mjj);
            NativeCallSlots.Set(funcs, 451124, &CollectionBridge.mjk);
            NativeCallSlots.Set(funcs, 451152, &CollectionBridge.mjl);
            NativeCallSlots.Set(funcs, 451180, &CollectionBridge.mjm);
            NativeCallSlots.Set(funcs, 451208, &CollectionBridge.mjn);
            NativeCallSlots.Set(funcs, 451236, &CollectionBridge.mjo);
            NativeCallSlots.Set(funcs, 451264, &CollectionBridge.mjp);
            NativeCallSlots.Set(funcs, 451292, &CollectionBridge.mjq);
            NativeCallSlots.Set(funcs, 451320, &CollectionBridge.mjr);
            NativeCallSlots.Set(funcs, 451348, &CollectionBridge.mjs);
            NativeCallSlots.Set(funcs, 451376, &CollectionBridge.mjt);
            NativeCallSlots.Set(funcs, 451404, &CollectionBridge.mju);
        }
    }
    /// <summary>
    /// Declares no constructor. The run continues from 451404 to 451432 in
    /// NativeCallBlockTwentyNine.
    /// </summary>
    public sealed class NativeCallBlockTwentyEight : NativeBindingBase
    {
    }
    /// <summary>
    /// Covers the final 15 slots, 451432 through 451824. The highest write starts at 451824, so the
    /// table must hold at least 451824 bytes plus one pointer size, for example 451832 when
    /// pointers are 8 bytes. Set does not check this.
    /// </summary>
    public sealed class NativeCallBlockTwentyNine : NativeBindingBase
    {
        public unsafe NativeCallBlockTwentyNine()
        {
            var funcs = (byte*)NativeTypeRegistry.data;

            NativeCallSlots.Set(funcs, 451432, &CollectionBridge.mjv);
            NativeCallSlots.Set(funcs, 451460, &CollectionBridge.mjw);
            NativeCallSlots.Set(funcs, 451488, &CollectionBridge.mjx);
            NativeCallSlots.Set(funcs, 451516, &CollectionBridge.mjy);
            NativeCallSlots.Set(funcs, 451544, &CollectionBridge.mjz);
            NativeCallSlots.Set(funcs, 451572, &CollectionBridge.mka);
            NativeCallSlots.Set(funcs, 451600, &CollectionBridge.mkb);
            NativeCallSlots.Set(funcs, 451628, &CollectionBridge.mkc);
            NativeCallSlots.Set(funcs, 451656, &CollectionBridge.mkd);
            NativeCallSlots.Set(funcs, 451684, &CollectionBridge.mke);
            NativeCallSlots.Set(funcs, 451712, &CollectionBridge.mkf);
            NativeCallSlots.Set(funcs, 451740, &CollectionBridge.mkg);
            NativeCallSlots.Set(funcs, 451768, &CollectionBridge.mkh);
            NativeCallSlots.Set(funcs, 451796, &CollectionBridge.mki);
            NativeCallSlots.Set(funcs, 451824, &CollectionBridge.mkj);
        }
    }
    /// <summary>
    /// Last declared block. It has no constructor and writes no slots, so the sequence ends with
    /// NativeCallBlockTwentyNine.
    /// </summary>
    public sealed class NativeCallBlockThirty : NativeBindingBase
    {
    }
}
