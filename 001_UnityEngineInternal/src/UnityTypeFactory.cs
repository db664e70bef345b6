/*
 * Maps an integer id to a newly created object and hands that object back as an IntPtr made from a
 * GCHandle. The caller can later recover the object with GCHandle.FromIntPtr. UnityTypeFactory
 * keeps no fields, caches or shared instances, so the switch in GetUnityType is the whole table.
 * Each call with a known id runs a constructor and allocates a fresh handle. The known ids form
 * one unbroken range, 1150 through 1790, which is 641 cases in eight runs of differently named
 * types; any other id falls to the default and yields IntPtr.Zero. A caller that gets a non-zero
 * result owns that handle until it frees it.
 */
namespace UnityEngine.Internal
{
    using Types;

    /// <summary>
    /// Declared static with no fields and no static constructor, so nothing is initialised before
    /// the first call. Nothing carries over from one call to the next except the handles already
    /// given to callers. To add a type, add a case with an unused id to the switch below.
    /// </summary>
    public static class UnityTypeFactory
    {
        /// <summary>
        /// Returns the handle for the specific unity type
        /// </summary>
        public static System.IntPtr GetUnityType(int id)
        {
            // The switch is the lookup table. Case labels in a C# switch must be distinct
            // constants, so at most one case can match a given id. Their order in the source has
            // no effect on which case runs, and placing the default first does not make it run
            // ahead of a matching label.
            switch (id)
            {
                // Runs only for ids outside 1150 through 1790: zero, negative numbers, 1149 and
                // below, and 1791 and above. Every id inside that range has a case, so none of
                // them reaches this branch.
                default:
                    // Returning IntPtr.Zero allocates nothing, so an unknown id leaves no handle
                    // to free. A caller can test the result against IntPtr.Zero before using it.
                    // Passing IntPtr.Zero to GCHandle.FromIntPtr throws InvalidOperationException,
                    // so an unknown id has to be caught by that test rather than by recovering a
                    // handle.
                    return System.IntPtr.Zero;

                // Ids 1150 through 1280 form the first run: 131 NativeBindingTable types whose
                // suffixes count like spreadsheet columns. Take n = id − 1148 and write it with A
                // = 1 up to Z = 26, moving to two letters once n passes 26. Here n = 1150 − 1148 =
                // 2, which is B. The value n = 1 would be A, but id 1149 has no case and returns
                // IntPtr.Zero.
                case 1150:
                    // Each case evaluates the same nested expression from the inside out. The
                    // parameterless constructor runs first. GCHandle.Alloc then registers the new
                    // object under a Normal handle that keeps it reachable. Finally
                    // GCHandle.ToIntPtr turns the handle into the pointer-sized value that is
                    // returned. If the constructor throws, no handle exists yet and the exception
                    // reaches the caller unchanged.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableB()));
                // n = 1151 − 1148 = 3, the third letter, C. Adjacent ids map to adjacent letters,
                // so a caller whose id is off by one gets the neighbouring table type instead of
                // IntPtr.Zero.
                case 1151:
                    // A Normal handle keeps the object alive but does not pin it, so the garbage
                    // collector may still move the object. The IntPtr returned is an opaque handle
                    // value, not the object's address, and cannot be read as memory. Only
                    // GCHandle.FromIntPtr turns it back into a GCHandle whose Target is the
                    // object.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableC()));
                // n = 4 gives D. Each call constructs a new NativeBindingTableD. Two calls with
                // 1152 therefore return two different IntPtr values for two separate objects, and
                // each handle has to be freed on its own.
                case 1152:
                    // If a type built in any of these cases is a struct, passing the new value to
                    // GCHandle.Alloc boxes it, and the handle refers to that box. Changes made
                    // through the handle's Target then reach only the boxed copy.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableD()));
                // n = 5 gives E. Nothing is cached between calls, so whatever state the
                // NativeBindingTableE constructor sets up is built again on every request for
                // 1153.
                case 1153:
                    // The caller recovers the object with GCHandle.FromIntPtr(ptr).Target and
                    // releases it with GCHandle.FromIntPtr(ptr).Free(). Until Free runs, the
                    // object cannot be collected. After Free, the same IntPtr must not be passed
                    // to FromIntPtr again.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableE()));
                // 1154 − 1148 = 6, the sixth letter, F. The same subtraction checks any
                // single-letter case up to Z.
                case 1154:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableF()));
                case 1155:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableG()));
                // n = 1156 − 1148 = 8, which is H. Reading the run in source order is enough to
                // confirm that no letter is skipped between B and Z.
                case 1156:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableH()));
                case 1157:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableI()));
                // n = 10 gives J. The id grows by exactly one per case while the letter advances
                // by one, so the ten ids 1149 to 1158 would cover A to J if 1149 had a case.
                case 1158:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableJ()));
                case 1159:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableK()));
                // n = 1160 − 1148 = 12, the twelfth letter, L.
                case 1160:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableL()));
                case 1161:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableM()));
                // n = 14 gives N. Replacing the type named in a case changes what every caller
                // passing 1162 receives, because the id is the only key this method uses.
                case 1162:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableN()));
                case 1163:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableO()));
                // n = 1164 − 1148 = 16, which is P.
                case 1164:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableP()));
                case 1165:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableQ()));
                // n = 18 gives R. Eighteen single-letter steps from A end here, and eight more
                // reach Z at 1174.
                case 1166:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableR()));
                case 1167:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableS()));
                // n = 1168 − 1148 = 20, which is T.
                case 1168:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableT()));
                case 1169:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableU()));
                // n = 22 gives V. Each of these cases allocates a GCHandle, which is a runtime
                // resource separate from the object itself. Handles that are requested and never
                // freed keep both in use.
                case 1170:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableV()));
                case 1171:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableW()));
                // n = 1172 − 1148 = 24, which is X.
                case 1172:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableX()));
                // n = 25 gives Y, the second-to-last single-letter suffix.
                case 1173:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableY()));
                // n = 1174 − 1148 = 26, which is Z and the last single-letter suffix. Because the
                // letters run from 1 to 26, with no zero digit, 26 stays a single letter instead
                // of carrying.
                case 1174:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableZ()));
                // n = 27 = 1 × 26 + 1, so the first letter is A and the second is A, giving AA.
                // This is where the run moves to two letters, and it is one step after Z at 1174.
                case 1175:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAA()));
                // n = 28 = 1 × 26 + 2, giving AB. From here on, the first letter counts groups of
                // 26 and the second counts from A to Z within the group.
                case 1176:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAB()));
                case 1177:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAC()));
                // n = 1178 − 1148 = 30 = 26 + 4, giving AD.
                case 1178:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAD()));
                case 1179:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAE()));
                // n = 32 = 26 + 6, giving AF.
                case 1180:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAF()));
                case 1181:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAG()));
                // n = 1182 − 1148 = 34 = 26 + 8, giving AH.
                case 1182:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAH()));
                case 1183:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAI()));
                case 1184:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAJ()));
                // n = 37 = 26 + 11, giving AK. Counting eleven letters from A lands on K.
                case 1185:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAK()));
                case 1186:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAL()));
                case 1187:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAM()));
                // n = 1188 − 1148 = 40 = 26 + 14, giving AN.
                case 1188:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAN()));
                case 1189:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAO()));
                // n = 42 = 26 + 16, giving AP.
                case 1190:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAP()));
                case 1191:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAQ()));
                case 1192:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAR()));
                // n = 1193 − 1148 = 45 = 26 + 19, giving AS.
                case 1193:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAS()));
                case 1194:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAT()));
                // n = 47 = 26 + 21, giving AU.
                case 1195:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAU()));
                case 1196:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAV()));
                case 1197:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAW()));
                // n = 1198 − 1148 = 50 = 26 + 24, giving AX.
                case 1198:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAX()));
                case 1199:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAY()));
                // n = 52 = 1 × 26 + 26, giving AZ. A remainder of 26 is written as Z in the last
                // place and does not carry into the first letter, which is why the A group ends
                // here rather than at 1199.
                case 1200:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableAZ()));
                // n = 53 = 2 × 26 + 1, giving BA. The first letter becomes B, the second letter
                // restarts at A, and the B group runs through id 1226.
                case 1201:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBA()));
                // n = 54 = 52 + 2, giving BB.
                case 1202:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBB()));
                case 1203:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBC()));
                case 1204:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBD()));
                // n = 1205 − 1148 = 57 = 52 + 5, giving BE.
                case 1205:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBE()));
                case 1206:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBF()));
                case 1207:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBG()));
                // n = 60 = 52 + 8, giving BH.
                case 1208:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBH()));
                case 1209:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBI()));
                // n = 1210 − 1148 = 62 = 52 + 10, giving BJ.
                case 1210:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBJ()));
                case 1211:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBK()));
                case 1212:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBL()));
                // n = 65 = 52 + 13, giving BM, the midpoint of the B group.
                case 1213:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBM()));
                case 1214:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBN()));
                // n = 1215 − 1148 = 67 = 52 + 15, giving BO.
                case 1215:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBO()));
                case 1216:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBP()));
                case 1217:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBQ()));
                // n = 70 = 52 + 18, giving BR.
                case 1218:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBR()));
                case 1219:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBS()));
                // n = 1220 − 1148 = 72 = 52 + 20, giving BT.
                case 1220:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBT()));
                case 1221:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBU()));
                case 1222:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBV()));
                // n = 75 = 52 + 23, giving BW.
                case 1223:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBW()));
                case 1224:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBX()));
                case 1225:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBY()));
                // n = 78 = 2 × 26 + 26, giving BZ, the last id of the B group.
                case 1226:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableBZ()));
                // n = 79 = 3 × 26 + 1, giving CA. Each two-letter group spans exactly 26
                // consecutive ids, so the C group is 1227 through 1252.
                case 1227:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCA()));
                // n = 80 = 78 + 2, giving CB.
                case 1228:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCB()));
                case 1229:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCC()));
                case 1230:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCD()));
                case 1231:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCE()));
                // n = 1232 − 1148 = 84 = 78 + 6, giving CF.
                case 1232:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCF()));
                case 1233:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCG()));
                case 1234:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCH()));
                // n = 87 = 78 + 9, giving CI.
                case 1235:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCI()));
                case 1236:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCJ()));
                case 1237:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCK()));
                // n = 1238 − 1148 = 90 = 78 + 12, giving CL.
                case 1238:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCL()));
                case 1239:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCM()));
                case 1240:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCN()));
                // n = 93 = 78 + 15, giving CO.
                case 1241:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCO()));
                case 1242:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCP()));
                case 1243:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCQ()));
                // n = 1244 − 1148 = 96 = 78 + 18, giving CR.
                case 1244:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCR()));
                case 1245:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCS()));
                case 1246:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCT()));
                // n = 99 = 78 + 21, giving CU.
                case 1247:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCU()));
                case 1248:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCV()));
                case 1249:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCW()));
                // n = 1250 − 1148 = 102 = 78 + 24, giving CX.
                case 1250:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCX()));
                case 1251:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCY()));
                // n = 104 = 3 × 26 + 26, giving CZ, the end of the C group.
                case 1252:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableCZ()));
                // n = 105 = 4 × 26 + 1, giving DA. The D group covers 1253 through 1278.
                case 1253:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDA()));
                // n = 106 = 104 + 2, giving DB.
                case 1254:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDB()));
                case 1255:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDC()));
                case 1256:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDD()));
                case 1257:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDE()));
                // n = 1258 − 1148 = 110 = 104 + 6, giving DF.
                case 1258:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDF()));
                case 1259:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDG()));
                case 1260:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDH()));
                // n = 113 = 104 + 9, giving DI.
                case 1261:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDI()));
                case 1262:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDJ()));
                case 1263:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDK()));
                // n = 1264 − 1148 = 116 = 104 + 12, giving DL.
                case 1264:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDL()));
                case 1265:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDM()));
                case 1266:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDN()));
                // n = 119 = 104 + 15, giving DO.
                case 1267:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDO()));
                case 1268:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDP()));
                case 1269:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDQ()));
                // n = 1270 − 1148 = 122 = 104 + 18, giving DR.
                case 1270:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDR()));
                case 1271:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDS()));
                case 1272:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDT()));
                // n = 125 = 104 + 21, giving DU.
                case 1273:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDU()));
                case 1274:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDV()));
                case 1275:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDW()));
                // n = 1276 − 1148 = 128 = 104 + 24, giving DX.
                case 1276:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDX()));
                case 1277:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDY()));
                // n = 130 = 4 × 26 + 26, giving DZ, the last full two-letter group.
                case 1278:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableDZ()));
                // n = 131 = 5 × 26 + 1, giving EA. The E group holds only two ids, 1279 and 1280,
                // before the next run of type names begins.
                case 1279:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableEA()));
                // n = 1280 − 1148 = 132 = 5 × 26 + 2, giving EB, the last NativeBindingTable case.
                // The letter run covers n = 2 through 132, which is 131 cases.
                case 1280:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingTableEB()));
                // Ids 1281 through 1347 form the second run: 67 NativeHookTable types with a
                // two-digit suffix equal to id − 1280. Here 1281 − 1280 = 1, written 01. The
                // suffix numbering restarts for each run, so the suffix alone does not identify a
                // case without the type name.
                case 1281:
                    // This return is built the same way as in the first run. The handle does not
                    // depend on which type was created, so callers cannot tell from the IntPtr
                    // value alone which run an object came from; they need the id they passed or
                    // the object's type after FromIntPtr.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable01()));
                // 1282 − 1280 = 2, giving NativeHookTable02. Each call produces a new instance, so
                // state set on one NativeHookTable02 object is not visible through a handle from
                // another call.
                case 1282:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable02()));
                case 1283:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable03()));
                case 1284:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable04()));
                // 1285 − 1280 = 5, giving 05.
                case 1285:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable05()));
                case 1286:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable06()));
                case 1287:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable07()));
                // 1288 − 1280 = 8, giving 08.
                case 1288:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable08()));
                case 1289:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable09()));
                // 1290 − 1280 = 10, giving 10. This is the first suffix in this run that needs
                // both digits without a leading zero.
                case 1290:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable10()));
                case 1291:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable11()));
                case 1292:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable12()));
                // 1293 − 1280 = 13, giving 13.
                case 1293:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable13()));
                case 1294:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable14()));
                // 1295 − 1280 = 15, giving 15.
                case 1295:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable15()));
                case 1296:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable16()));
                case 1297:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable17()));
                case 1298:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable18()));
                // 1299 − 1280 = 19, giving 19.
                case 1299:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable19()));
                // 1300 − 1280 = 20, giving 20. Round ids and round suffixes do not line up in this
                // run, because the base offset is 1280, not 1300.
                case 1300:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable20()));
                case 1301:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable21()));
                case 1302:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable22()));
                case 1303:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable23()));
                case 1304:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable24()));
                // 1305 − 1280 = 25, giving 25.
                case 1305:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable25()));
                case 1306:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable26()));
                case 1307:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable27()));
                case 1308:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable28()));
                case 1309:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable29()));
                // 1310 − 1280 = 30, giving 30.
                case 1310:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable30()));
                case 1311:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable31()));
                case 1312:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable32()));
                case 1313:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable33()));
                case 1314:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable34()));
                // 1315 − 1280 = 35, giving 35.
                case 1315:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable35()));
                case 1316:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable36()));
                case 1317:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable37()));
                case 1318:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable38()));
                case 1319:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable39()));
                // 1320 − 1280 = 40, giving 40.
                case 1320:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable40()));
                case 1321:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable41()));
                case 1322:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable42()));
                case 1323:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable43()));
                case 1324:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable44()));
                // 1325 − 1280 = 45, giving 45.
                case 1325:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable45()));
                case 1326:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable46()));
                case 1327:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable47()));
                case 1328:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable48()));
                case 1329:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable49()));
                // 1330 − 1280 = 50, giving 50.
                case 1330:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable50()));
                case 1331:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable51()));
                case 1332:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable52()));
                case 1333:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable53()));
                case 1334:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable54()));
                // 1335 − 1280 = 55, giving 55.
                case 1335:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable55()));
                case 1336:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable56()));
                case 1337:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable57()));
                case 1338:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable58()));
                case 1339:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable59()));
                // 1340 − 1280 = 60, giving 60.
                case 1340:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable60()));
                case 1341:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable61()));
                case 1342:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable62()));
                case 1343:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable63()));
                case 1344:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable64()));
                // 1345 − 1280 = 65, giving 65.
                case 1345:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable65()));
                case 1346:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable66()));
                // 1347 − 1280 = 67, giving NativeHookTable67, the last of this run. There are 67
                // cases from 01 to 67, and id 1348 starts the next run.
                case 1347:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeHookTable67()));
                // Ids 1348 through 1391 form the third run: 44 NativeCallbackBinder types with a
                // two-digit suffix equal to id − 1347. Here 1348 − 1347 = 1, giving 01.
                case 1348:
                    // As in every case, the handle is converted to IntPtr immediately, and the
                    // GCHandle struct itself is not kept anywhere in this class. The returned
                    // IntPtr is the only way back to the handle for freeing.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder01()));
                // 1349 − 1347 = 2, giving 02.
                case 1349:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder02()));
                case 1350:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder03()));
                case 1351:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder04()));
                // 1352 − 1347 = 5, giving 05.
                case 1352:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder05()));
                case 1353:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder06()));
                case 1354:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder07()));
                case 1355:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder08()));
                case 1356:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder09()));
                // 1357 − 1347 = 10, giving 10.
                case 1357:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder10()));
                case 1358:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder11()));
                case 1359:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder12()));
                // 1360 − 1347 = 13, giving 13.
                case 1360:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder13()));
                case 1361:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder14()));
                case 1362:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder15()));
                case 1363:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder16()));
                // 1364 − 1347 = 17, giving 17.
                case 1364:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder17()));
                case 1365:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder18()));
                case 1366:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder19()));
                // 1367 − 1347 = 20, giving 20.
                case 1367:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder20()));
                case 1368:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder21()));
                case 1369:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder22()));
                // 1370 − 1347 = 23, giving 23.
                case 1370:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder23()));
                case 1371:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder24()));
                case 1372:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder25()));
                case 1373:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder26()));
                // 1374 − 1347 = 27, giving 27.
                case 1374:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder27()));
                case 1375:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder28()));
                case 1376:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder29()));
                // 1377 − 1347 = 30, giving 30.
                case 1377:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder30()));
                case 1378:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder31()));
                case 1379:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder32()));
                // 1380 − 1347 = 33, giving 33.
                case 1380:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder33()));
                case 1381:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder34()));
                case 1382:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder35()));
                case 1383:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder36()));
                // 1384 − 1347 = 37, giving 37.
                case 1384:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder37()));
                case 1385:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder38()));
                case 1386:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder39()));
                // 1387 − 1347 = 40, giving 40.
                case 1387:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder40()));
                case 1388:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder41()));
                case 1389:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder42()));
                case 1390:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder43()));
                // 1391 − 1347 = 44, giving NativeCallbackBinder44, the last of 44 cases in this
                // run. The id after it starts the ReservedSlotType run.
                case 1391:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackBinder44()));
                // Ids 1392 through 1557 form the fourth and longest numbered run: 166
                // ReservedSlotType types with a three-digit suffix equal to id − 1391. Here 1392 −
                // 1391 = 1, giving 001. These names differ from the ReservedSlotType0012 family at
                // 1702 onward, which carries an extra trailing 2.
                case 1392:
                    // Like the other cases, this one returns the moment the handle exists. The
                    // switch has no fall-through and no shared code after it, so every successful
                    // path allocates exactly one object and one handle.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType001()));
                // 1393 − 1391 = 2, giving 002. ReservedSlotType002 here and ReservedSlotType0022
                // at 1703 are different type names, and the ids that produce them differ by 310.
                case 1393:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType002()));
                case 1394:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType003()));
                case 1395:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType004()));
                case 1396:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType005()));
                case 1397:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType006()));
                case 1398:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType007()));
                // 1399 − 1391 = 8, giving 008.
                case 1399:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType008()));
                // 1400 − 1391 = 9, giving 009.
                case 1400:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType009()));
                // 1401 − 1391 = 10, giving 010. The middle digit becomes non-zero for the first
                // time here. Do not confuse ReservedSlotType010 with ReservedSlotType0102 at id
                // 1711.
                case 1401:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType010()));
                case 1402:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType011()));
                case 1403:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType012()));
                case 1404:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType013()));
                case 1405:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType014()));
                case 1406:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType015()));
                case 1407:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType016()));
                case 1408:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType017()));
                case 1409:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType018()));
                // 1410 − 1391 = 19, giving 019.
                case 1410:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType019()));
                case 1411:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType020()));
                case 1412:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType021()));
                case 1413:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType022()));
                case 1414:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType023()));
                case 1415:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType024()));
                case 1416:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType025()));
                case 1417:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType026()));
                case 1418:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType027()));
                case 1419:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType028()));
                // 1420 − 1391 = 29, giving 029.
                case 1420:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType029()));
                case 1421:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType030()));
                case 1422:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType031()));
                case 1423:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType032()));
                case 1424:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType033()));
                case 1425:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType034()));
                case 1426:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType035()));
                case 1427:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType036()));
                case 1428:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType037()));
                case 1429:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType038()));
                // 1430 − 1391 = 39, giving 039.
                case 1430:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType039()));
                case 1431:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType040()));
                case 1432:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType041()));
                case 1433:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType042()));
                case 1434:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType043()));
                case 1435:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType044()));
                case 1436:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType045()));
                case 1437:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType046()));
                case 1438:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType047()));
                case 1439:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType048()));
                // 1440 − 1391 = 49, giving 049.
                case 1440:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType049()));
                case 1441:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType050()));
                case 1442:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType051()));
                case 1443:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType052()));
                case 1444:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType053()));
                case 1445:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType054()));
                case 1446:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType055()));
                case 1447:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType056()));
                case 1448:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType057()));
                case 1449:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType058()));
                // 1450 − 1391 = 59, giving 059.
                case 1450:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType059()));
                case 1451:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType060()));
                case 1452:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType061()));
                case 1453:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType062()));
                case 1454:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType063()));
                case 1455:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType064()));
                case 1456:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType065()));
                case 1457:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType066()));
                case 1458:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType067()));
                case 1459:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType068()));
                // 1460 − 1391 = 69, giving 069.
                case 1460:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType069()));
                case 1461:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType070()));
                case 1462:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType071()));
                case 1463:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType072()));
                case 1464:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType073()));
                case 1465:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType074()));
                case 1466:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType075()));
                case 1467:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType076()));
                case 1468:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType077()));
                case 1469:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType078()));
                // 1470 − 1391 = 79, giving 079.
                case 1470:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType079()));
                case 1471:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType080()));
                case 1472:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType081()));
                case 1473:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType082()));
                case 1474:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType083()));
                case 1475:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType084()));
                case 1476:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType085()));
                case 1477:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType086()));
                case 1478:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType087()));
                case 1479:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType088()));
                // 1480 − 1391 = 89, giving 089.
                case 1480:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType089()));
                case 1481:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType090()));
                case 1482:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType091()));
                case 1483:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType092()));
                case 1484:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType093()));
                case 1485:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType094()));
                case 1486:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType095()));
                case 1487:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType096()));
                case 1488:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType097()));
                case 1489:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType098()));
                // 1490 − 1391 = 99, giving 099, the last two-digit value written with a leading
                // zero.
                case 1490:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType099()));
                // 1491 − 1391 = 100, giving 100, the first suffix in this run with no leading
                // zero.
                case 1491:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType100()));
                case 1492:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType101()));
                case 1493:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType102()));
                case 1494:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType103()));
                case 1495:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType104()));
                case 1496:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType105()));
                case 1497:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType106()));
                case 1498:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType107()));
                case 1499:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType108()));
                // 1500 − 1391 = 109, giving 109.
                case 1500:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType109()));
                case 1501:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType110()));
                case 1502:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType111()));
                case 1503:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType112()));
                case 1504:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType113()));
                case 1505:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType114()));
                case 1506:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType115()));
                case 1507:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType116()));
                case 1508:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType117()));
                case 1509:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType118()));
                // 1510 − 1391 = 119, giving 119.
                case 1510:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType119()));
                case 1511:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType120()));
                case 1512:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType121()));
                case 1513:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType122()));
                case 1514:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType123()));
                case 1515:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType124()));
                case 1516:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType125()));
                case 1517:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType126()));
                case 1518:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType127()));
                case 1519:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType128()));
                // 1520 − 1391 = 129, giving 129.
                case 1520:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType129()));
                case 1521:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType130()));
                case 1522:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType131()));
                case 1523:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType132()));
                case 1524:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType133()));
                case 1525:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType134()));
                case 1526:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType135()));
                case 1527:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType136()));
                case 1528:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType137()));
                case 1529:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType138()));
                // 1530 − 1391 = 139, giving 139.
                case 1530:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType139()));
                case 1531:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType140()));
                case 1532:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType141()));
                case 1533:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType142()));
                case 1534:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType143()));
                case 1535:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType144()));
                case 1536:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType145()));
                case 1537:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType146()));
                case 1538:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType147()));
                case 1539:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType148()));
                // 1540 − 1391 = 149, giving 149.
                case 1540:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType149()));
                case 1541:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType150()));
                case 1542:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType151()));
                case 1543:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType152()));
                case 1544:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType153()));
                case 1545:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType154()));
                case 1546:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType155()));
                case 1547:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType156()));
                case 1548:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType157()));
                case 1549:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType158()));
                // 1550 − 1391 = 159, giving 159.
                case 1550:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType159()));
                case 1551:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType160()));
                case 1552:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType161()));
                case 1553:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType162()));
                case 1554:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType163()));
                case 1555:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType164()));
                case 1556:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType165()));
                // 1557 − 1391 = 166, giving ReservedSlotType166, the last of 166 cases. The next
                // id moves on to SingleCallbackBinder.
                case 1557:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType166()));
                // Ids 1558 through 1565 form the shortest run: 8 SingleCallbackBinder types with a
                // two-digit suffix equal to id − 1557. Here 1558 − 1557 = 1, giving 01.
                case 1558:
                    // As everywhere in this method, the object has no reference other than the
                    // handle once this returns, so GCHandle.FromIntPtr(ptr).Target is the only way
                    // to reach it again.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder01()));
                // 1559 − 1557 = 2, giving 02.
                case 1559:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder02()));
                case 1560:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder03()));
                case 1561:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder04()));
                // 1562 − 1557 = 5, giving 05.
                case 1562:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder05()));
                case 1563:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder06()));
                case 1564:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder07()));
                // 1565 − 1557 = 8, giving SingleCallbackBinder08, the last of this eight-case run.
                case 1565:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new SingleCallbackBinder08()));
                // Ids 1566 through 1701 form the sixth run: 136 NativeCallbackSlot types with a
                // three-digit suffix equal to id − 1565. Here 1566 − 1565 = 1, giving 001.
                case 1566:
                    // Each of these handles stays valid until the caller frees it. The method does
                    // not track which handles it has returned, so releasing them is entirely the
                    // caller's job.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot001()));
                // 1567 − 1565 = 2, giving 002.
                case 1567:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot002()));
                case 1568:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot003()));
                case 1569:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot004()));
                case 1570:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot005()));
                case 1571:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot006()));
                case 1572:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot007()));
                case 1573:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot008()));
                // 1574 − 1565 = 9, giving 009.
                case 1574:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot009()));
                // 1575 − 1565 = 10, giving 010.
                case 1575:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot010()));
                case 1576:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot011()));
                case 1577:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot012()));
                case 1578:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot013()));
                case 1579:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot014()));
                case 1580:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot015()));
                case 1581:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot016()));
                case 1582:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot017()));
                case 1583:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot018()));
                case 1584:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot019()));
                // 1585 − 1565 = 20, giving 020.
                case 1585:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot020()));
                case 1586:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot021()));
                case 1587:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot022()));
                case 1588:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot023()));
                case 1589:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot024()));
                case 1590:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot025()));
                case 1591:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot026()));
                case 1592:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot027()));
                case 1593:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot028()));
                case 1594:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot029()));
                // 1595 − 1565 = 30, giving 030.
                case 1595:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot030()));
                case 1596:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot031()));
                case 1597:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot032()));
                case 1598:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot033()));
                case 1599:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot034()));
                case 1600:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot035()));
                case 1601:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot036()));
                case 1602:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot037()));
                case 1603:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot038()));
                case 1604:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot039()));
                // 1605 − 1565 = 40, giving 040.
                case 1605:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot040()));
                case 1606:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot041()));
                case 1607:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot042()));
                case 1608:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot043()));
                case 1609:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot044()));
                case 1610:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot045()));
                case 1611:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot046()));
                case 1612:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot047()));
                case 1613:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot048()));
                case 1614:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot049()));
                // 1615 − 1565 = 50, giving 050.
                case 1615:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot050()));
                case 1616:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot051()));
                case 1617:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot052()));
                case 1618:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot053()));
                case 1619:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot054()));
                case 1620:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot055()));
                case 1621:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot056()));
                case 1622:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot057()));
                case 1623:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot058()));
                case 1624:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot059()));
                // 1625 − 1565 = 60, giving 060.
                case 1625:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot060()));
                case 1626:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot061()));
                case 1627:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot062()));
                case 1628:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot063()));
                case 1629:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot064()));
                case 1630:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot065()));
                case 1631:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot066()));
                case 1632:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot067()));
                case 1633:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot068()));
                case 1634:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot069()));
                // 1635 − 1565 = 70, giving 070.
                case 1635:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot070()));
                case 1636:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot071()));
                case 1637:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot072()));
                case 1638:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot073()));
                case 1639:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot074()));
                case 1640:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot075()));
                case 1641:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot076()));
                case 1642:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot077()));
                case 1643:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot078()));
                case 1644:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot079()));
                // 1645 − 1565 = 80, giving 080.
                case 1645:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot080()));
                case 1646:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot081()));
                case 1647:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot082()));
                case 1648:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot083()));
                case 1649:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot084()));
                case 1650:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot085()));
                case 1651:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot086()));
                case 1652:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot087()));
                case 1653:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot088()));
                case 1654:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot089()));
                // 1655 − 1565 = 90, giving 090.
                case 1655:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot090()));
                case 1656:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot091()));
                case 1657:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot092()));
                case 1658:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot093()));
                case 1659:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot094()));
                case 1660:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot095()));
                case 1661:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot096()));
                case 1662:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot097()));
                case 1663:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot098()));
                // 1664 − 1565 = 99, giving 099.
                case 1664:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot099()));
                // 1665 − 1565 = 100, giving 100, the first suffix in this run without a leading
                // zero.
                case 1665:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot100()));
                case 1666:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot101()));
                case 1667:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot102()));
                case 1668:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot103()));
                case 1669:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot104()));
                case 1670:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot105()));
                case 1671:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot106()));
                case 1672:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot107()));
                case 1673:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot108()));
                case 1674:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot109()));
                // 1675 − 1565 = 110, giving 110.
                case 1675:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot110()));
                case 1676:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot111()));
                case 1677:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot112()));
                case 1678:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot113()));
                case 1679:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot114()));
                case 1680:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot115()));
                case 1681:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot116()));
                case 1682:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot117()));
                case 1683:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot118()));
                case 1684:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot119()));
                // 1685 − 1565 = 120, giving 120.
                case 1685:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot120()));
                case 1686:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot121()));
                case 1687:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot122()));
                case 1688:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot123()));
                case 1689:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot124()));
                case 1690:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot125()));
                case 1691:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot126()));
                case 1692:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot127()));
                case 1693:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot128()));
                case 1694:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot129()));
                // 1695 − 1565 = 130, giving 130.
                case 1695:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot130()));
                case 1696:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot131()));
                case 1697:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot132()));
                case 1698:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot133()));
                case 1699:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot134()));
                case 1700:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot135()));
                // 1701 − 1565 = 136, giving NativeCallbackSlot136, the last of 136 cases in this
                // run.
                case 1701:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeCallbackSlot136()));
                // Ids 1702 through 1774 form the seventh run: 73 ReservedSlotType names built from
                // id − 1701, written as three digits and followed by a literal 2. Here 1702 − 1701
                // = 1 gives 001 followed by 2, which is ReservedSlotType0012. That is not
                // ReservedSlotType001, which id 1392 creates.
                case 1702:
                    // This case returns a handle in the same way as all the others. An object from
                    // this run and one from the earlier ReservedSlotType run cannot be told apart
                    // from the handle alone.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0012()));
                // 1703 − 1701 = 2 gives 002 followed by 2, which is ReservedSlotType0022.
                case 1703:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0022()));
                case 1704:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0032()));
                case 1705:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0042()));
                case 1706:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0052()));
                case 1707:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0062()));
                case 1708:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0072()));
                case 1709:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0082()));
                // 1710 − 1701 = 9 gives 009 followed by 2, which is ReservedSlotType0092.
                case 1710:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0092()));
                // 1711 − 1701 = 10 gives 010 followed by 2, which is ReservedSlotType0102,
                // distinct from ReservedSlotType010 at 1401.
                case 1711:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0102()));
                case 1712:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0112()));
                case 1713:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0122()));
                case 1714:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0132()));
                case 1715:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0142()));
                case 1716:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0152()));
                case 1717:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0162()));
                case 1718:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0172()));
                case 1719:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0182()));
                // 1720 − 1701 = 19 gives 019 followed by 2, which is ReservedSlotType0192.
                case 1720:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0192()));
                case 1721:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0202()));
                case 1722:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0212()));
                case 1723:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0222()));
                case 1724:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0232()));
                case 1725:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0242()));
                case 1726:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0252()));
                case 1727:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0262()));
                case 1728:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0272()));
                case 1729:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0282()));
                // 1730 − 1701 = 29 gives 029 followed by 2, which is ReservedSlotType0292.
                case 1730:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0292()));
                case 1731:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0302()));
                case 1732:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0312()));
                case 1733:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0322()));
                case 1734:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0332()));
                case 1735:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0342()));
                case 1736:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0352()));
                case 1737:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0362()));
                case 1738:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0372()));
                case 1739:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0382()));
                // 1740 − 1701 = 39 gives 039 followed by 2, which is ReservedSlotType0392.
                case 1740:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0392()));
                case 1741:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0402()));
                case 1742:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0412()));
                case 1743:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0422()));
                case 1744:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0432()));
                case 1745:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0442()));
                case 1746:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0452()));
                case 1747:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0462()));
                case 1748:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0472()));
                case 1749:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0482()));
                // 1750 − 1701 = 49 gives 049 followed by 2, which is ReservedSlotType0492.
                case 1750:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0492()));
                case 1751:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0502()));
                case 1752:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0512()));
                case 1753:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0522()));
                case 1754:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0532()));
                case 1755:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0542()));
                case 1756:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0552()));
                case 1757:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0562()));
                case 1758:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0572()));
                case 1759:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0582()));
                // 1760 − 1701 = 59 gives 059 followed by 2, which is ReservedSlotType0592.
                case 1760:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0592()));
                case 1761:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0602()));
                case 1762:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0612()));
                case 1763:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0622()));
                case 1764:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0632()));
                case 1765:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0642()));
                case 1766:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0652()));
                case 1767:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0662()));
                case 1768:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0672()));
                case 1769:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0682()));
                // 1770 − 1701 = 69 gives 069 followed by 2, which is ReservedSlotType0692.
                case 1770:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0692()));
                case 1771:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0702()));
                case 1772:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0712()));
                case 1773:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0722()));
                // 1774 − 1701 = 73 gives 073 followed by 2, which is ReservedSlotType0732, the
                // last of 73 cases in this run.
                case 1774:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new ReservedSlotType0732()));
                // Ids 1775 through 1790 form the final run: 16 NativeBindingSet types with a
                // two-digit suffix equal to id − 1774. Here 1775 − 1774 = 1, giving 01.
                case 1775:
                    // This return works like every earlier case: a new object, a new Normal
                    // handle, and an IntPtr that the caller later frees through
                    // GCHandle.FromIntPtr.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet01()));
                // 1776 − 1774 = 2, giving 02.
                case 1776:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet02()));
                case 1777:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet03()));
                case 1778:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet04()));
                case 1779:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet05()));
                // 1780 − 1774 = 6, giving 06.
                case 1780:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet06()));
                case 1781:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet07()));
                case 1782:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet08()));
                case 1783:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet09()));
                // 1784 − 1774 = 10, giving 10.
                case 1784:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet10()));
                // 1785 − 1774 = 11, giving 11.
                case 1785:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet11()));
                case 1786:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet12()));
                case 1787:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet13()));
                case 1788:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet14()));
                case 1789:
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet15()));
                // 1790 − 1774 = 16, giving NativeBindingSet16, the highest id with a case. Any id
                // from 1791 upward reaches the default and returns IntPtr.Zero, so a type added
                // after this one needs its own case, for example 1791, before that id returns
                // anything but zero.
                case 1790:
                    // The last return follows the same ownership rule as the rest. The object
                    // stays reachable through this handle until Free is called on
                    // GCHandle.FromIntPtr of the returned value.
                    return System.Runtime.InteropServices.GCHandle.ToIntPtr(
                        System.Runtime.InteropServices.GCHandle.Alloc(
                            new NativeBindingSet16()));
            }
        }
    }
}
