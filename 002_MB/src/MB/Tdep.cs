/*
 * Estimates temperature-dependent liquid properties of one pure compound from static inputs read
 * through MB. These inputs are reference solubility-parameter components, a critical temperature,
 * molecular weight, volume, Antoine-type constants and two further descriptors. CalcTdep is the
 * entry point: it evaluates each private correlation at Temp in kelvin and writes twelve results
 * into MB.TVals. Most correlations first call TMVolCal, which divides SMW by TDensity, so the
 * density correlation feeds every volume-dependent property. Many terms scale with
 * (STc-Temp)/(STc-298.15), which equals 1 at 298.15 K and 0 at STc.
 */
using System;
namespace MB
{
    /// <summary>
    ///  1. 순수물질 물성치 추산법 개발, 화학공학 6(3), 161-166 (1997)
    ///  2. 천연물 및 신규화학물의 물성, 동력자원부지원 에너지기술 개발사업 결과보고서 (1997)
    /// </summary>
    public class Tdep {
        /// <summary>
        /// Writes TVals in a fixed order: 0-3 are the D, P, Hdo and Hac solubility parameters, 4 is
        /// density, 5 is molar volume, 6 is the vapor pressure result, 7 is surface tension, 8 is
        /// viscosity, 9 is heat capacity, 10 is thermal conductivity and 11 is the THvCalc result.
        /// Each call also overwrites the four diff fields on MB.
        /// </summary>
        public void CalcTdep(double Temp, bool IsWilson){   //연산, Temp[K]
            double vd = TDensity(Temp);
            double vv = TMVolCal(Temp);
            double vw = TVaporP(Temp);
            double vs = TSTcalc(Temp);
            double vo = TVisCalc(Temp);
            double vc=  TCpLCalc(Temp);
            double vt=  TThcCalc(Temp);
            double vh = THvCalc(Temp);
            // Each offset is the stored 298.15 K component minus the correlation's own value at
            // 298.15 K, so adding it back makes the curve pass through the stored value. For
            // example, SdD 18.0 and TdDCalc(298.15) 17.2 give dDdiff 0.8, which is added at every
            // temperature.
            MB.dDdiff = MB.SdD - TdDCalc(298.15);
            MB.dPdiff = MB.SdP - TdPCalc(298.15);
            MB.dHdodiff = MB.SdHdo - TdHdoCalc(298.15);
            MB.dHacdiff = MB.SdHac - TdHacCalc(298.15);
            // With IsWilson the offsets are discarded and the raw correlations are used; the diffs
            // are still computed first and then overwritten.
            if(IsWilson) {  // Wilson 이 맞지 않아서...
                MB.dDdiff = 0;
                MB.dPdiff = 0;
                MB.dHdodiff = 0;
                MB.dHacdiff = 0;
            }
            // Offsets are added after the 0.1 floors inside the Td...Calc methods, so a negative
            // offset can still push P, Hdo or Hac below 0.1.
            double vdd= TdDCalc(Temp) + MB.dDdiff;
            double vdp= TdPCalc(Temp) + MB.dPdiff;
            double vdh= TdHdoCalc(Temp) + MB.dHdodiff;
            double vda= TdHacCalc(Temp) + MB.dHacdiff;
            MB.TVals[0] = vdd;
            MB.TVals[1] = vdp;
            MB.TVals[2] = vdh;
            MB.TVals[3] = vda;
            MB.TVals[4] = vd;
            MB.TVals[5] = vv;
            MB.TVals[6] = vw;
            MB.TVals[7] = vs;
            MB.TVals[8] = vo;
            MB.TVals[9] = vc;
            MB.TVals[10] = vt;
            MB.TVals[11] = vh;        }
        /// <summary>
        /// At 298.15 K the temperature ratio and the (25+SAntC)/(Temp-273.15+SAntC) factor both
        /// equal 1, leaving only SMW/SVol and SMCI*50/SVol. Above STc the first ratio goes
        /// negative, and Math.Pow with a fractional exponent returns NaN, which then spreads to
        /// every property that uses molar volume.
        /// </summary>
        private double TDensity(double Temp){//밀도
            double vdn= -0.18105630299999997
                +0.6058855*Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.21265323)
                *Math.Pow(MB.SMW/MB.SVol+0.0,1.2051086)
                *Math.Pow((25.0+MB.SAntC)/(Temp-273.15+MB.SAntC)+0.0,0.03551944)
                *Math.Pow(MB.SMCI*50.0/MB.SVol+0.0,-0.15208782)
                +0.56049174*Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.1516294)
                *Math.Pow(MB.SMW/MB.SVol+0.0,0.47671866)
                *Math.Pow((25.0+MB.SAntC)/(Temp-273.15+MB.SAntC)+0.0,0.068886586)
                *Math.Pow(MB.SMCI*50.0/MB.SVol+0.0,0.20082603);
            return vdn;}
        /// <summary>
        /// Each call re-evaluates TDensity, so one CalcTdep call computes the density many times.
        /// </summary>
        private double TMVolCal(double Temp){//분자부피
            return MB.SMW/this.TDensity(Temp);}
        /// <summary>
        /// Sums four component terms. Each term equals vv times the square of the matching
        /// Td...Calc result divided by 1000 (before the 0.1 floor), so this total and the four
        /// solubility parameters come from the same expressions.
        /// </summary>
        private double THvCalc(double Temp){
            double vv=TMVolCal(Temp);
            return 0.04135427*Math.Pow(MB.SdD+0.0,1.765806)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.49839026)
                *Math.Pow(MB.SAntC+0.0,-0.13048138)
                *Math.Pow(vv+0.0,0.46204427)
                *Math.Pow(MB.SOvarity+0.0,1.1049403)
                +0.051025067*Math.Pow(MB.SdP+0.0,1.7613822)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.054463368)
                *Math.Pow(MB.SAntC+0.0,-0.28585884)
                *Math.Pow(vv+0.0,0.50716865)
                *Math.Pow(MB.SOvarity+0.0,0.64820606)
                +0.028303837*Math.Pow(MB.SdHdo+0.0,1.6430836)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.50420624)
                *Math.Pow(MB.SAntC+0.0,-0.23790005)
                *Math.Pow(vv+0.0,0.7824699)
                *Math.Pow(MB.SOvarity+0.0,-0.82888204)
                +0.02332925*Math.Pow(MB.SdHac+0.0,1.399411)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,1.2125574)
                *Math.Pow(MB.SAntC+0.0,-0.6044895)
                *Math.Pow(vv+0.0,1.2879338)
                *Math.Pow(MB.SOvarity+0.0,-0.29361004);
        }
        /// <summary>
        /// Takes the square root of the first THvCalc term times 1000/vv; unlike the other three
        /// components it has no lower floor.
        /// </summary>
        private double TdDCalc(double Temp){//Delta D 용해도두께
            double vv=TMVolCal(Temp);
            return Math.Sqrt(0.04135427*Math.Pow(MB.SdD+0.0,1.765806)
                             *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.49839026)
                             *Math.Pow(MB.SAntC+0.0,-0.13048138)
                             *Math.Pow(vv+0.0,0.46204427)
                             *Math.Pow(MB.SOvarity+0.0,1.1049403)*1000.0/vv);}
        private double TdPCalc(double Temp){//Delta P 용해도두께
            double vv= TMVolCal(Temp);
            double vd= Math.Sqrt(0.051025067*Math.Pow(MB.SdP+0.0,1.7613822)
                                 *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.054463368)
                                 *Math.Pow(MB.SAntC+0.0,-0.28585884)
                                 *Math.Pow(vv+0.0,0.50716865)
                                 *Math.Pow(MB.SOvarity+0.0,0.64820606)*1000.0/vv);
            // The floor keeps the parameter positive when the term is tiny; a zero SdP makes the
            // whole product zero and so returns 0.1.
            if(vd<0.1) vd=0.1;
            return vd;}
        private double TdHdoCalc(double Temp){//Delta H,do 용해도두께
            double vv= TMVolCal(Temp);
            double vh= Math.Sqrt(0.028303837*Math.Pow(MB.SdHdo+0.0,1.6430836)
                                 *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.50420624)
                                 *Math.Pow(MB.SAntC+0.0,-0.23790005)
                                 *Math.Pow(vv+0.0,0.7824699)
                                 *Math.Pow(MB.SOvarity+0.0,-0.82888204)*1000.0/vv);
            if(vh<0.1) vh=0.1;
            return vh;}
        private double TdHacCalc(double Temp){//Delta H,ac 용해도두께
            double vv  = TMVolCal(Temp);
            double vac = Math.Sqrt(0.02332925*Math.Pow(MB.SdHac+0.0,1.399411)
                                   *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,1.2125574)
                                   *Math.Pow(MB.SAntC+0.0,-0.6044895)
                                   *Math.Pow(vv+0.0,1.2879338)
                                   *Math.Pow(MB.SOvarity+0.0,-0.29361004)*1000.0/vv);
            if(vac<0.1) vac=0.1;
            return vac;}
        /// <summary>
        /// Under the log10 form A - B/(t+C), the A constant cancels in this difference, so the
        /// result is the vapor pressure at Temp divided by that at SAnt1T. Both temperatures are
        /// shifted from kelvin by 273.15; at Temp equal to SAnt1T, vp is 0 and the result is 1.
        /// </summary>
        private double TVaporP(double Temp){//증기압
            double vp= MB.SAntB/(MB.SAnt1T-273.15+MB.SAntC)
                -MB.SAntB/(Temp-273.15+MB.SAntC);
            return Math.Pow(10.0,vp);}
        /// <summary>
        /// A central difference: density at Temp-1 minus density at Temp+1, halved, gives the drop
        /// per kelvin, scaled by 1000. For example, 0.800 and 0.798 give 1000*0.002/2 = 1.0.
        /// </summary>
        private double TTEC(double Temp){//체적팽창률
            double va=this.TDensity(Temp-1);
            double vb=this.TDensity(Temp+1);
            double vc= 1000.0*(va-vb)/2.0;
            return vc;}
        /// <summary>
        /// Four component terms use SMW/vv, which equals TDensity, rather than vv itself. The Hdo
        /// term has a negative temperature exponent, so it grows without bound as Temp approaches
        /// STc and the ratio nears 0.
        /// </summary>
        private double TSTcalc(double Temp)//표면장력
        {
            double vv  = TMVolCal(Temp);
            double vst = 0.02621406*Math.Pow(MB.SdD+0.0,2.341926)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,1.2104629)
                *Math.Pow(MB.SMW/vv+0.0,0.08206718)
                *Math.Pow(MB.SOvarity+0.0,0.2872795)
                *Math.Pow(MB.SMCI+0.0,0.1500192)
                + 0.106874086*Math.Pow(MB.SdP+0.0,1.6527762)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.91029376)
                *Math.Pow(MB.SMW/vv+0.0,0.49690595)
                *Math.Pow(MB.SOvarity+0.0,1.2797606)
                *Math.Pow(MB.SMCI+0.0,-0.080807)
                + 0.012613591*Math.Pow(MB.SdHdo+0.0,1.3063235)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,-0.70207316)
                *Math.Pow(MB.SMW/vv+0.0,2.5981035)
                *Math.Pow(MB.SOvarity+0.0,1.1908892)
                *Math.Pow(MB.SMCI+0.0,0.62849593)
                + 0.083353795*Math.Pow(MB.SdHac+0.0,1.3258054)
                *Math.Pow((MB.STc-Temp)/(MB.STc-298.15)+0.0,0.19607337)
                *Math.Pow(MB.SMW/vv+0.0,1.5010934)
                *Math.Pow(MB.SOvarity+0.0,3.1388683)
                *Math.Pow(MB.SMCI+0.0,-0.6243188);
            return vst;
        }
        /// <summary>
        /// The four-term sum minus 5 is exponentiated. Temperature enters as Temp/SAntB here rather
        /// than through the STc ratio.
        /// </summary>
        private double TVisCalc(double Temp){//점도
            double vv=TMVolCal(Temp);
            double vvi=Math.Exp(0.39270115*Math.Pow(MB.SdD*MB.SdD*vv/1000.0+0.0,0.16054513)
                                *Math.Pow(Temp/MB.SAntB+0.0,-0.8888655)
                                *Math.Pow(MB.SAntC+0.0,0.11784204)
                                *Math.Pow(MB.SMCI+0.0,-0.04767815)
                                *Math.Pow(MB.SOvarity+0.0,-0.31829754)
                                +0.0006893088*Math.Pow(MB.SdP*MB.SdP*vv/1000.0+0.0,0.36480552)
                                *Math.Pow(Temp/MB.SAntB+0.0,0.16605747)
                                *Math.Pow(MB.SAntC+0.0,0.18480888)
                                *Math.Pow(MB.SMCI+0.0,0.14798309)
                                *Math.Pow(MB.SOvarity+0.0,0.19705977)
                                +0.019843897*Math.Pow(MB.SdHdo*MB.SdHdo*vv/1000.0+0.0,0.20911242)
                                *Math.Pow(Temp/MB.SAntB+0.0,-2.3278747)
                                *Math.Pow(MB.SAntC+0.0,-0.044774543)
                                *Math.Pow(MB.SMCI+0.0,-0.2723791)
                                *Math.Pow(MB.SOvarity+0.0,0.6158961)
                                +0.007853698*Math.Pow(MB.SdHac*MB.SdHac*vv/1000.0+0.0,0.9152241)
                                *Math.Pow(Temp/MB.SAntB+0.0,-2.37558)
                                *Math.Pow(MB.SAntC+0.0,-0.15254822)
                                *Math.Pow(MB.SMCI+0.0,-1.0041127)
                                *Math.Pow(MB.SOvarity+0.0,-0.0077495608)-5);
            return vvi;
        }
        /// <summary>
        /// Depends on Temp only through vv; the final 1000/SMW turns the molar figure into a
        /// per-mass one.
        /// </summary>
        private double TCpLCalc(double Temp){//비열
            double vv=TMVolCal(Temp);
            double vc=(5.3002076*(Math.Pow(0.13442466*vv+1.0,1.0779346)
                                  *Math.Pow(3.0869486*MB.SdD+1.0,0.00064742425)
                                  *Math.Pow(0.03677449*MB.SdP+1.0,0.33192462)
                                  *Math.Pow(-0.010430668*MB.SdHdo+1.0,-1.4705051)
                                  *Math.Pow(0.0406132*MB.SdHac+1.0,0.69138354)
                                  *Math.Pow(5.8390746*MB.SMCI+1.0,0.102782786)
                                  *Math.Pow(-0.16995314*MB.SOvarity+1.0,-0.32422066))-3.0079295700000017)*1000.0/MB.SMW;
            return vc;
        }
        /// <summary>
        /// Temperature enters as 1 - 1.7061591*Temp/SAntB raised to a fractional power. When
        /// Temp/SAntB exceeds about 0.586 (1/1.7061591), the base turns negative and Math.Pow
        /// returns NaN.
        /// </summary>
        private double TThcCalc(double Temp){//열전도도
            double vv=TMVolCal(Temp);
            double vt=24.516836*(Math.Pow(Temp/MB.SAntB*-1.7061591+1.0,0.8049436)
                                 *Math.Pow(1.4559494*MB.SAntA+1.0,0.24335042)
                                 *Math.Pow(1.8110687*MB.SAntC+1.0,0.18497166)
                                 *Math.Pow(0.117733344*MB.SMW+1.0,-0.5781505)
                                 *Math.Pow(0.3962405*vv+1.0,-0.7575025)
                                 *Math.Pow(2.6451547*MB.SOvarity+1.0,2.897363)
                                 *Math.Pow(0.15316099*MB.SMCI+1.0,0.7159065))+26.383493889999997;
            return vt;
        }
    }
}
