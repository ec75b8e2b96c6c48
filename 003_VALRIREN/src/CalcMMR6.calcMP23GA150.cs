/*
 * Computes one double from 172 integer inputs and three double inputs using a fixed formula. The
 * inputs are copied into the array JBKc at indices 1 to 175. Fifty pairwise products of those
 * slots are then written at 176 to 225, and each product is clamped to its own range. The method
 * returns a weighted sum of all 225 slots plus a constant. JBKc is not declared in this method, so
 * its contents persist between calls, but each call rewrites every slot it later reads. The three
 * phases must run in this order, because products read slots 173 to 175 and the sum reads the
 * clamped products.
 */
namespace VALRIREN
{
    public partial class CalcMMR6
    {
        /// <summary>
        /// JBK must have at least 173 elements, since index 172 is read and element 0 is skipped; a
        /// null JBK throws when the loop first reads it. JBKc must hold at least 226 slots, because
        /// index 225 is written. Slot 0 of JBKc is neither written nor read here, so whatever it
        /// holds has no effect on the result.
        /// </summary>
        public double calcMP23GA150(int[] JBK, double Ov, double sEDA, double FGF)
        {
            // Copying into JBKc widens each int to double, so the products below use
            // floating-point multiplication. For example, two entries of 100000 multiply to 1e10
            // instead of overflowing an int.
            for (int a = 1; a <= 172; a++) { JBKc[a] = JBK[a]; }
            // The three double parameters follow the integer block in slots 173 to 175. Several
            // products read these slots (185, 186, 189, 192, 198, 202, 208, 209, 217, 222 and
            // 180), so they must be stored before the products are formed.
            JBKc[173] = Ov;
            JBKc[174] = sEDA;
            JBKc[175] = FGF;
            // Each slot from 176 to 225 is the product of two slots from 1 to 175, with no product
            // reading another product, so these lines can be reordered among themselves. Slots
            // 180, 194, 207 and 211 multiply a slot by itself and so hold squares.
            JBKc[176] = JBKc[(2)] * JBKc[(27)];
            JBKc[177] = JBKc[(35)] * JBKc[(38)];
            JBKc[178] = JBKc[(35)] * JBKc[(40)];
            JBKc[179] = JBKc[(102)] * JBKc[(110)];
            // Slot 180 is the square of FGF. It is the only product whose clamp has a lower bound
            // above zero.
            JBKc[180] = JBKc[(175)] * JBKc[(175)];
            JBKc[181] = JBKc[(11)] * JBKc[(41)];
            JBKc[182] = JBKc[(16)] * JBKc[(145)];
            JBKc[183] = JBKc[(22)] * JBKc[(144)];
            JBKc[184] = JBKc[(35)] * JBKc[(63)];
            // Products involving one of the double slots 173 to 175 get non-whole upper bounds
            // below, such as 3.084 for this one. Products of two integer slots all get
            // whole-number upper bounds.
            JBKc[185] = JBKc[(7)] * JBKc[(173)];
            JBKc[186] = JBKc[(147)] * JBKc[(173)];
            JBKc[187] = JBKc[(24)] * JBKc[(32)];
            JBKc[188] = JBKc[(1)] * JBKc[(117)];
            JBKc[189] = JBKc[(67)] * JBKc[(173)];
            JBKc[190] = JBKc[(1)] * JBKc[(93)];
            JBKc[191] = JBKc[(64)] * JBKc[(144)];
            JBKc[192] = JBKc[(38)] * JBKc[(174)];
            JBKc[193] = JBKc[(87)] * JBKc[(144)];
            JBKc[194] = JBKc[(145)] * JBKc[(145)];
            JBKc[195] = JBKc[(103)] * JBKc[(145)];
            JBKc[196] = JBKc[(38)] * JBKc[(145)];
            JBKc[197] = JBKc[(14)] * JBKc[(15)];
            JBKc[198] = JBKc[(139)] * JBKc[(174)];
            JBKc[199] = JBKc[(1)] * JBKc[(87)];
            JBKc[200] = JBKc[(6)] * JBKc[(11)];
            JBKc[201] = JBKc[(16)] * JBKc[(70)];
            JBKc[202] = JBKc[(29)] * JBKc[(175)];
            JBKc[203] = JBKc[(21)] * JBKc[(84)];
            JBKc[204] = JBKc[(123)] * JBKc[(160)];
            JBKc[205] = JBKc[(87)] * JBKc[(98)];
            JBKc[206] = JBKc[(24)] * JBKc[(129)];
            JBKc[207] = JBKc[(11)] * JBKc[(11)];
            JBKc[208] = JBKc[(113)] * JBKc[(173)];
            JBKc[209] = JBKc[(66)] * JBKc[(173)];
            JBKc[210] = JBKc[(15)] * JBKc[(65)];
            JBKc[211] = JBKc[(45)] * JBKc[(45)];
            JBKc[212] = JBKc[(65)] * JBKc[(152)];
            JBKc[213] = JBKc[(34)] * JBKc[(71)];
            JBKc[214] = JBKc[(21)] * JBKc[(117)];
            JBKc[215] = JBKc[(19)] * JBKc[(85)];
            JBKc[216] = JBKc[(1)] * JBKc[(118)];
            JBKc[217] = JBKc[(6)] * JBKc[(173)];
            JBKc[218] = JBKc[(25)] * JBKc[(70)];
            JBKc[219] = JBKc[(121)] * JBKc[(144)];
            JBKc[220] = JBKc[(12)] * JBKc[(144)];
            JBKc[221] = JBKc[(2)] * JBKc[(38)];
            JBKc[222] = JBKc[(128)] * JBKc[(173)];
            JBKc[223] = JBKc[(16)] * JBKc[(23)];
            JBKc[224] = JBKc[(16)] * JBKc[(32)];
            JBKc[225] = JBKc[(97)] * JBKc[(144)];
            // Each product is limited to the range from 0 to its own upper bound, checking the
            // upper bound first and then the lower; values already inside the range are left as
            // they are. For slot 176, slots 2 and 27 both equal to 5 give 25, which is stored as
            // 16, while 3 and -1 give -3, which is stored as 0. A NaN product fails both
            // comparisons and is kept unchanged. The raw inputs in slots 1 to 175 are never
            // clamped.
            if (JBKc[(176)] > 16) { JBKc[(176)] = 16d; }
            if (JBKc[(176)] < 0) { JBKc[(176)] = 0d; }
            if (JBKc[(177)] > 2) { JBKc[(177)] = 2d; }
            if (JBKc[(177)] < 0) { JBKc[(177)] = 0d; }
            if (JBKc[(178)] > 1) { JBKc[(178)] = 1d; }
            if (JBKc[(178)] < 0) { JBKc[(178)] = 0d; }
            if (JBKc[(179)] > 1) { JBKc[(179)] = 1d; }
            if (JBKc[(179)] < 0) { JBKc[(179)] = 0d; }
            // The range for slot 180 runs from 4.578… to 49.248… rather than from zero. FGF of 2
            // gives 4, which is raised to the lower bound; FGF of 8 gives 64, which is lowered to
            // 49.248…. FGF of -3 gives 9, which passes unchanged because squaring removes the
            // sign.
            if (JBKc[(180)] > 49.248207369331133) { JBKc[(180)] = 49.248207369331133d; }
            if (JBKc[(180)] < 4.5780740974071885) { JBKc[(180)] = 4.5780740974071885d; }
            if (JBKc[(181)] > 2) { JBKc[(181)] = 2d; }
            if (JBKc[(181)] < 0) { JBKc[(181)] = 0d; }
            if (JBKc[(182)] > 4) { JBKc[(182)] = 4d; }
            if (JBKc[(182)] < 0) { JBKc[(182)] = 0d; }
            if (JBKc[(183)] > 4) { JBKc[(183)] = 4d; }
            if (JBKc[(183)] < 0) { JBKc[(183)] = 0d; }
            if (JBKc[(184)] > 1) { JBKc[(184)] = 1d; }
            if (JBKc[(184)] < 0) { JBKc[(184)] = 0d; }
            if (JBKc[(185)] > 3.084) { JBKc[(185)] = 3.084d; }
            if (JBKc[(185)] < 0) { JBKc[(185)] = 0d; }
            if (JBKc[(186)] > 1.537) { JBKc[(186)] = 1.537d; }
            if (JBKc[(186)] < 0) { JBKc[(186)] = 0d; }
            if (JBKc[(187)] > 1) { JBKc[(187)] = 1d; }
            if (JBKc[(187)] < 0) { JBKc[(187)] = 0d; }
            if (JBKc[(188)] > 3) { JBKc[(188)] = 3d; }
            if (JBKc[(188)] < 0) { JBKc[(188)] = 0d; }
            if (JBKc[(189)] > 1.566) { JBKc[(189)] = 1.566d; }
            if (JBKc[(189)] < 0) { JBKc[(189)] = 0d; }
            if (JBKc[(190)] > 5) { JBKc[(190)] = 5d; }
            if (JBKc[(190)] < 0) { JBKc[(190)] = 0d; }
            if (JBKc[(191)] > 1) { JBKc[(191)] = 1d; }
            if (JBKc[(191)] < 0) { JBKc[(191)] = 0d; }
            if (JBKc[(192)] > 68.781654540000006) { JBKc[(192)] = 68.781654540000006d; }
            if (JBKc[(192)] < 0) { JBKc[(192)] = 0d; }
            if (JBKc[(193)] > 2) { JBKc[(193)] = 2d; }
            if (JBKc[(193)] < 0) { JBKc[(193)] = 0d; }
            // Slot 194 is the square of slot 145, capped at 64. A slot 145 value of 9 gives 81,
            // which becomes 64, while -8 gives exactly 64 and is kept. The lower check cannot fire
            // for a real square but still runs.
            if (JBKc[(194)] > 64) { JBKc[(194)] = 64d; }
            if (JBKc[(194)] < 0) { JBKc[(194)] = 0d; }
            if (JBKc[(195)] > 3) { JBKc[(195)] = 3d; }
            if (JBKc[(195)] < 0) { JBKc[(195)] = 0d; }
            if (JBKc[(196)] > 4) { JBKc[(196)] = 4d; }
            if (JBKc[(196)] < 0) { JBKc[(196)] = 0d; }
            if (JBKc[(197)] > 16) { JBKc[(197)] = 16d; }
            if (JBKc[(197)] < 0) { JBKc[(197)] = 0d; }
            if (JBKc[(198)] > 23.304735569999999) { JBKc[(198)] = 23.304735569999999d; }
            if (JBKc[(198)] < 0) { JBKc[(198)] = 0d; }
            if (JBKc[(199)] > 3) { JBKc[(199)] = 3d; }
            if (JBKc[(199)] < 0) { JBKc[(199)] = 0d; }
            if (JBKc[(200)] > 2) { JBKc[(200)] = 2d; }
            if (JBKc[(200)] < 0) { JBKc[(200)] = 0d; }
            if (JBKc[(201)] > 1) { JBKc[(201)] = 1d; }
            if (JBKc[(201)] < 0) { JBKc[(201)] = 0d; }
            if (JBKc[(202)] > 5.2805187299999997) { JBKc[(202)] = 5.2805187299999997d; }
            if (JBKc[(202)] < 0) { JBKc[(202)] = 0d; }
            if (JBKc[(203)] > 1) { JBKc[(203)] = 1d; }
            if (JBKc[(203)] < 0) { JBKc[(203)] = 0d; }
            if (JBKc[(204)] > 1) { JBKc[(204)] = 1d; }
            if (JBKc[(204)] < 0) { JBKc[(204)] = 0d; }
            if (JBKc[(205)] > 1) { JBKc[(205)] = 1d; }
            if (JBKc[(205)] < 0) { JBKc[(205)] = 0d; }
            if (JBKc[(206)] > 2) { JBKc[(206)] = 2d; }
            if (JBKc[(206)] < 0) { JBKc[(206)] = 0d; }
            // Slot 207 is the square of slot 11, capped at 36. A value of 7 gives 49, which is
            // stored as 36; a value of -4 gives 16, which is kept.
            if (JBKc[(207)] > 36) { JBKc[(207)] = 36d; }
            if (JBKc[(207)] < 0) { JBKc[(207)] = 0d; }
            if (JBKc[(208)] > 2.6579999999999999) { JBKc[(208)] = 2.6579999999999999d; }
            if (JBKc[(208)] < 0) { JBKc[(208)] = 0d; }
            if (JBKc[(209)] > 1.532) { JBKc[(209)] = 1.532d; }
            if (JBKc[(209)] < 0) { JBKc[(209)] = 0d; }
            if (JBKc[(210)] > 1) { JBKc[(210)] = 1d; }
            if (JBKc[(210)] < 0) { JBKc[(210)] = 0d; }
            // Slot 211 is the square of slot 45, capped at 4. Only slot 45 values between -2 and 2
            // stay below the cap; for example, 3 gives 9, which is stored as 4.
            if (JBKc[(211)] > 4) { JBKc[(211)] = 4d; }
            if (JBKc[(211)] < 0) { JBKc[(211)] = 0d; }
            if (JBKc[(212)] > 1) { JBKc[(212)] = 1d; }
            if (JBKc[(212)] < 0) { JBKc[(212)] = 0d; }
            if (JBKc[(213)] > 1) { JBKc[(213)] = 1d; }
            if (JBKc[(213)] < 0) { JBKc[(213)] = 0d; }
            if (JBKc[(214)] > 1) { JBKc[(214)] = 1d; }
            if (JBKc[(214)] < 0) { JBKc[(214)] = 0d; }
            if (JBKc[(215)] > 1) { JBKc[(215)] = 1d; }
            if (JBKc[(215)] < 0) { JBKc[(215)] = 0d; }
            if (JBKc[(216)] > 1) { JBKc[(216)] = 1d; }
            if (JBKc[(216)] < 0) { JBKc[(216)] = 0d; }
            if (JBKc[(217)] > 5.6840000000000002) { JBKc[(217)] = 5.6840000000000002d; }
            if (JBKc[(217)] < 0) { JBKc[(217)] = 0d; }
            if (JBKc[(218)] > 1) { JBKc[(218)] = 1d; }
            if (JBKc[(218)] < 0) { JBKc[(218)] = 0d; }
            if (JBKc[(219)] > 1) { JBKc[(219)] = 1d; }
            if (JBKc[(219)] < 0) { JBKc[(219)] = 0d; }
            if (JBKc[(220)] > 2) { JBKc[(220)] = 2d; }
            if (JBKc[(220)] < 0) { JBKc[(220)] = 0d; }
            if (JBKc[(221)] > 1) { JBKc[(221)] = 1d; }
            if (JBKc[(221)] < 0) { JBKc[(221)] = 0d; }
            if (JBKc[(222)] > 3.2240000000000002) { JBKc[(222)] = 3.2240000000000002d; }
            if (JBKc[(222)] < 0) { JBKc[(222)] = 0d; }
            if (JBKc[(223)] > 2) { JBKc[(223)] = 2d; }
            if (JBKc[(223)] < 0) { JBKc[(223)] = 0d; }
            if (JBKc[(224)] > 2) { JBKc[(224)] = 2d; }
            if (JBKc[(224)] < 0) { JBKc[(224)] = 0d; }
            if (JBKc[(225)] > 4) { JBKc[(225)] = 4d; }
            if (JBKc[(225)] < 0) { JBKc[(225)] = 0d; }
            // Each of the 225 slots is multiplied by its own coefficient and the products are
            // summed, and the final constant is added as an intercept. Slots 1 to 175 enter raw,
            // so a large input in one of them changes the result in proportion to its coefficient
            // with no cap, while slots 176 to 225 enter only after clamping. Because slot 180 can
            // never fall below 4.578…, an input that is zero everywhere still yields a nonzero
            // term there. In that case every other term is zero and the result is about -2027.35
            // plus -50.48 times 4.578, or roughly -2258.45. The coefficients have mixed signs, so
            // the result has no fixed sign.
            return 115.48803985421546d * JBKc[(1)] + 88.31245377954554d * JBKc[(2)] + 69.68510568214066d * JBKc[(3)] + 82.08437544129626d * JBKc[(4)] + 108.5645618046659d * JBKc[(5)] + -53.91626913198737d * JBKc[(6)] + -259.83869502547896d * JBKc[(7)] + -246.4360663274216d * JBKc[(8)] + 85.87889038557731d * JBKc[(9)] + 118.59765723415033d * JBKc[(10)] + 78.49438032679846d * JBKc[(11)] + 77.38211589135852d * JBKc[(12)] + 101.73011714666136d * JBKc[(13)] + 85.24297126656937d * JBKc[(14)] + 47.96205224768801d * JBKc[(15)] + 383.82779142446816d * JBKc[(16)] + 393.3987026332299d * JBKc[(17)] + 392.4391208353946d * JBKc[(18)] + 423.3787750921345d * JBKc[(19)] + 297.3280178947617d * JBKc[(20)] + 301.8718356019618d * JBKc[(21)] + 205.864491265227d * JBKc[(22)] + 172.0673648807125d * JBKc[(23)] + 185.30202956032008d * JBKc[(24)] + 279.642509471917d * JBKc[(25)] + 310.6484681778977d * JBKc[(26)] + 111.3405609195642d * JBKc[(27)] + 116.7886978085638d * JBKc[(28)] + -7.780765741562509d * JBKc[(29)] + 58.68217289278005d * JBKc[(30)] + 77.68852233116543d * JBKc[(31)] + 160.65163083749755d * JBKc[(32)] + 190.52509476245663d * JBKc[(33)] + 199.591179727111d * JBKc[(34)] + 283.22542996587447d * JBKc[(35)] + 189.56566331239927d * JBKc[(36)] + 266.4613951024521d * JBKc[(37)] + 234.62087374487368d * JBKc[(38)] + 109.84822746993109d * JBKc[(39)] + 159.53623015238674d * JBKc[(40)] + 78.26881438432407d * JBKc[(41)] + 22.38333513305552d * JBKc[(42)] + 249.0485014345303d * JBKc[(43)] + 184.58426074823177d * JBKc[(44)] + 337.9473949666135d * JBKc[(45)] + 175.52083220655555d * JBKc[(46)] + 131.82580197577465d * JBKc[(47)] + 217.89848192590875d * JBKc[(48)] + 250.82215546630323d * JBKc[(49)] + 167.5939184424723d * JBKc[(50)] + 202.4086452622541d * JBKc[(51)] + 297.1653431574208d * JBKc[(52)] + 316.40803679525897d * JBKc[(53)] + 358.0743806765259d * JBKc[(54)] + 239.58667611934615d * JBKc[(55)] + 249.62292372077803d * JBKc[(56)] + 264.8804016300633d * JBKc[(57)] + 254.48165857513968d * JBKc[(58)] + 323.312009180896d * JBKc[(59)] + 377.7487288864591d * JBKc[(60)] + 43.498214098690426d * JBKc[(61)] + -3.162423735375224d * JBKc[(62)] + 464.6841569803655d * JBKc[(63)] + 335.8242958115823d * JBKc[(64)] + 437.83704549539834d * JBKc[(65)] + 120.02629688382149d * JBKc[(66)] + 51.470791461839106d * JBKc[(67)] + 407.68775235209614d * JBKc[(68)] + 348.42308167983475d * JBKc[(69)] + 215.47430426968478d * JBKc[(70)] + 455.68147807716196d * JBKc[(71)] + 255.29753622090925d * JBKc[(72)] + 385.42006379745254d * JBKc[(73)] + 137.13071877555922d * JBKc[(74)] + 237.92852786328388d * JBKc[(75)] + 197.75957618780745d * JBKc[(76)] + 317.01354438747086d * JBKc[(77)] + 317.43791768643337d * JBKc[(78)] + 225.70119776390493d * JBKc[(79)] + 219.28901080960634d * JBKc[(80)] + 93.75541540831327d * JBKc[(81)] + 127.21242173888038d * JBKc[(82)] + 166.44276632488564d * JBKc[(83)] + 188.04104098897167d * JBKc[(84)] + 196.29629702947653d * JBKc[(85)] + 231.1053276008067d * JBKc[(86)] + 123.89566617083518d * JBKc[(87)] + -72.04872979352514d * JBKc[(88)] + 42.29734712459919d * JBKc[(89)] + 106.5889058349457d * JBKc[(90)] + 164.12631517690113d * JBKc[(91)] + 385.42990904673934d * JBKc[(92)] + 62.8077846623614d * JBKc[(93)] + 133.15326258425566d * JBKc[(94)] + 149.62038515950553d * JBKc[(95)] + 189.76838654071125d * JBKc[(96)] + 232.34643404306476d * JBKc[(97)] + 214.49992598560684d * JBKc[(98)] + 333.63153623879793d * JBKc[(99)] + 189.34797784499824d * JBKc[(100)] + 215.54718315139175d * JBKc[(101)] + 99.13928051711808d * JBKc[(102)] + 24.415151854169004d * JBKc[(103)] + 124.91442939824128d * JBKc[(104)] + 146.66360326926224d * JBKc[(105)] + 131.83368036303693d * JBKc[(106)] + 250.8155198157765d * JBKc[(107)] + 191.15925146438482d * JBKc[(108)] + 63.78849244186347d * JBKc[(109)] + 269.68744827811383d * JBKc[(110)] + 230.61177916298456d * JBKc[(111)] + 226.1142945405311d * JBKc[(112)] + 3088.4877900447595d * JBKc[(113)] + 89.56604792728628d * JBKc[(114)] + 284.31632490223274d * JBKc[(115)] + 329.3495514455559d * JBKc[(116)] + 131.9026775019234d * JBKc[(117)] + 116.73884223142211d * JBKc[(118)] + 298.01608708950135d * JBKc[(119)] + 159.09718508292354d * JBKc[(120)] + 208.97402976662852d * JBKc[(121)] + 111.53665973213019d * JBKc[(122)] + 423.5287041123654d * JBKc[(123)] + 414.74828025464734d * JBKc[(124)] + 444.8886926835403d * JBKc[(125)] + 504.8635058302898d * JBKc[(126)] + 288.0253024211753d * JBKc[(127)] + 90.67317488057975d * JBKc[(128)] + 362.0324548419711d * JBKc[(129)] + 27.781061492627487d * JBKc[(130)] + 32.8864357334687d * JBKc[(131)] + 41.98072145300444d * JBKc[(132)] + 308.2479751271729d * JBKc[(133)] + 213.2007757659247d * JBKc[(134)] + 176.69889158787197d * JBKc[(135)] + 250.52034040470608d * JBKc[(136)] + 190.67752094136787d * JBKc[(137)] + -0.5320915900554705d * JBKc[(138)] + -85.52126013499753d * JBKc[(139)] + 168.42695720796473d * JBKc[(140)] + 784.0244772071503d * JBKc[(141)] + 760.9558169698969d * JBKc[(142)] + 694.0850213611204d * JBKc[(143)] + 110.24700024812365d * JBKc[(144)] + 62.310355965316205d * JBKc[(145)] + 55.49811438576096d * JBKc[(146)] + -3217.744196360931d * JBKc[(147)] + 190.40428555125092d * JBKc[(148)] + 263.91934135276824d * JBKc[(149)] + 22.942450335436206d * JBKc[(150)] + 68.50202028301847d * JBKc[(151)] + 422.9878638763912d * JBKc[(152)] + 134.7745879499374d * JBKc[(153)] + 171.191225493193d * JBKc[(154)] + 136.31833112921314d * JBKc[(155)] + 70.50051207824039d * JBKc[(156)] + 72.39259874536023d * JBKc[(157)] + 149.0625337557127d * JBKc[(158)] + 54.110591354169934d * JBKc[(159)] + 197.7765367620159d * JBKc[(160)] + 234.89638338961367d * JBKc[(161)] + 275.0363077631934d * JBKc[(162)] + 95.15654058580054d * JBKc[(163)] + 144.63047168073524d * JBKc[(164)] + 156.79209609253755d * JBKc[(165)] + 157.96186470147222d * JBKc[(166)] + 57.78262961623552d * JBKc[(167)] + -0.21232696296497394d * JBKc[(168)] + -0.04903759647104953d * JBKc[(169)] + -0.3166056806570061d * JBKc[(170)] + -0.1354326921062989d * JBKc[(171)] + 0.004129472544821234d * JBKc[(172)] + 224.83804125664756d * JBKc[(173)] + -0.6899036594841164d * JBKc[(174)] + 551.9739132095128d * JBKc[(175)] + 12.45571859078793d * JBKc[(176)] + 232.44822811717344d * JBKc[(177)] + 245.95589848119468d * JBKc[(178)] + 248.56748203226127d * JBKc[(179)] + -50.479928682674654d * JBKc[(180)] + 97.14603607855713d * JBKc[(181)] + 34.434035643780355d * JBKc[(182)] + 35.703178550878626d * JBKc[(183)] + 53.95175316811013d * JBKc[(184)] + 229.32875742182213d * JBKc[(185)] + 2271.8455433812924d * JBKc[(186)] + -113.20354830574637d * JBKc[(187)] + 17.105151243266448d * JBKc[(188)] + 280.4975774390041d * JBKc[(189)] + -33.391810976321686d * JBKc[(190)] + 104.86507750854331d * JBKc[(191)] + -3.7617387321085043d * JBKc[(192)] + 36.38767922809528d * JBKc[(193)] + 3.1331349110435935d * JBKc[(194)] + 44.36240634378919d * JBKc[(195)] + 28.320578506324225d * JBKc[(196)] + 7.083160148216949d * JBKc[(197)] + 12.60897907116395d * JBKc[(198)] + 13.636840889298181d * JBKc[(199)] + -32.250253425560054d * JBKc[(200)] + 90.96844391545113d * JBKc[(201)] + 47.408461951243225d * JBKc[(202)] + 86.08990237623019d * JBKc[(203)] + -33.70578726695184d * JBKc[(204)] + 58.86856540694467d * JBKc[(205)] + 42.934571358870535d * JBKc[(206)] + 8.544804392795486d * JBKc[(207)] + -2210.0398607123643d * JBKc[(208)] + 225.4540395235963d * JBKc[(209)] + 109.26272237288117d * JBKc[(210)] + -52.254510850731066d * JBKc[(211)] + 98.72840109182289d * JBKc[(212)] + -85.84496419021019d * JBKc[(213)] + 38.14853303142961d * JBKc[(214)] + 92.61940295219418d * JBKc[(215)] + 102.76996618955988d * JBKc[(216)] + 98.13278469502679d * JBKc[(217)] + -87.27846750832693d * JBKc[(218)] + 99.5408078945617d * JBKc[(219)] + 40.39589659976613d * JBKc[(220)] + -53.62976666054968d * JBKc[(221)] + 181.10161797812682d * JBKc[(222)] + 17.046057389411594d * JBKc[(223)] + 21.566153742766716d * JBKc[(224)] + -21.36850396894141d * JBKc[(225)] + -2027.3457937389612d;
        }
    }
}
