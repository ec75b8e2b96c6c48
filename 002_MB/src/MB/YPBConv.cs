/*
 * Converts the two count arrays MB.TFNUMa and MB.TFNUMb into the single array MB.TFNUMYPB. It does
 * this by summing fixed groups of indices, some weighted by 2, 3 or 4, into fixed output slots.
 * Entries of TFNUMa fill slots 1–13, 15 and 17–54, entries of TFNUMb fill slots 55–148, and then
 * EstType4Poly, MethylMain and MethylMainB adjust a few slots. Each source entry is zeroed in a
 * local copy once it is read, so a final scan can report whether any positive count was never
 * placed. MB.TF must exceed 167 and MB.TFNUMYPB must hold at least 149 entries, or the indexing
 * throws.
 */
namespace MB
{
	class YPBConv
	{
		public int Conv2YPB()
		{

			if (MB.isPEG == 1) // the user is doing PEG
			{
				// Returns 0 without writing any slot, the same value a fully mapped run returns,
				// so the result alone cannot tell the two cases apart.
				return 0;
			}

			int i, j;

			// Local copies let consumed entries be zeroed without changing MB.TFNUMa or MB.TFNUMb
			// themselves.
			int[] a = new int [MB.TF];
			int[] b = new int [MB.TF];


			int flag;

			// copy TFNUMA to local array
			for (i = 0;i<MB.TF;i++)
			{
				a[i]=MB.TFNUMa[i];

			}
			//...and TFNUMB
			for (i = 0;i<MB.TF;i++)
			{
				b[i]=MB.TFNUMb[i];
			}


			// Weighted sum: with a[2]=1, a[23]=1 and a[128]=1 and the rest zero, slot 1 gets 1 +
			// 1*2 + 1*4 = 7.
			MB.TFNUMYPB[1]=a[2]+a[11]+a[23]*2+a[24]*2+a[25]*3+
				a[110]*3+a[128]*4+a[129]*4;
			// Zeroing after each read marks an entry as consumed; indices never zeroed in a, such
			// as a[0], a[1] and a[5], survive to the final scan and make the method return 1 if
			// positive.
			a[2]=0;a[11]=0;a[23]=0;a[24]=0;a[25]=0;
			a[110]=0;a[128]=0;a[129]=0;

			MB.TFNUMYPB[2]=a[3]+a[12];
			a[3]=0;a[12]=0;

			MB.TFNUMYPB[3]=a[4]+a[13];
			a[4]=0;a[13]=0;
			MB.TFNUMYPB[4]=a[6]+a[14];
			a[6]=0;a[14]=0;
			MB.TFNUMYPB[5]=a[7]+a[15];
			a[7]=0;a[15]=0;


			MB.TFNUMYPB[6]=a[26];
			a[26]=0;
			MB.TFNUMYPB[7]=a[30]+a[31];
			a[30]=0;a[31]=0;
			MB.TFNUMYPB[8]=a[167]+a[102];
			a[167]=0;a[102]=0;
			MB.TFNUMYPB[9]=a[32]+a[33]+a[136];
			a[32]=0;a[33]=0;a[136]=0;
			MB.TFNUMYPB[10]=a[165]+a[166];
			a[165]=0;a[166]=0;
			MB.TFNUMYPB[11]=a[36]+a[37];
			a[36]=0;a[37]=0;
			MB.TFNUMYPB[12]=a[161]+a[162];
			a[161]=0;a[162]=0;
			MB.TFNUMYPB[13]=a[39]+a[40]+a[163]+a[164];
			a[39]=0;a[40]=0;a[163]=0;a[164]=0;

			// Slots 14 and 16 are skipped here; they are written only in the MethylMain and
			// MethylMainB branches below, so otherwise they keep whatever value they held before
			// the call.
			MB.TFNUMYPB[15]=a[41]+a[42]+a[139]+a[140];
			a[41]=0;a[42]=0;a[139]=0;a[140]=0;

			MB.TFNUMYPB[17]=a[43];
			a[43]=0;
			MB.TFNUMYPB[18]=a[47]+a[48]+a[49]*2;
			a[47]=0;a[48]=0;a[49]=0;
			MB.TFNUMYPB[19]=a[103]+a[105];
			a[103]=0;a[105]=0;

			MB.TFNUMYPB[20]=a[50];
			a[50]=0;
			MB.TFNUMYPB[21]=a[51];
			a[51]=0;
			MB.TFNUMYPB[22]=a[53]+a[54];
			a[53]=0;a[54]=0;
			MB.TFNUMYPB[23]=a[55]+a[56];
			a[55]=0;a[56]=0;
			MB.TFNUMYPB[24]=a[57]+a[58];
			a[57]=0;a[58]=0;
			MB.TFNUMYPB[25]=a[59]+a[60];
			a[59]=0;a[60]=0;

			MB.TFNUMYPB[26]=a[65];
			a[65]=0;
			MB.TFNUMYPB[27]=a[66];
			a[66]=0;
			MB.TFNUMYPB[28]=a[67];
			a[67]=0;
			MB.TFNUMYPB[29]=a[74]+a[75];
			a[74]=0;a[75]=0;
			MB.TFNUMYPB[30]=a[77]+a[116];
			a[77]=0;a[116]=0;
			MB.TFNUMYPB[31]=a[79]+a[115];
			a[79]=0;a[115]=0;
			MB.TFNUMYPB[32]=a[81]+a[114];
			a[81]=0;a[114]=0;
			MB.TFNUMYPB[33]=a[82]+a[113];
			a[82]=0;a[113]=0;
			MB.TFNUMYPB[34]=a[84];
			a[84]=0;

			MB.TFNUMYPB[35]=a[85]+a[111];
			a[85]=0;a[111]=0;
			MB.TFNUMYPB[36]=a[99];
			a[99]=0;

			MB.TFNUMYPB[37]=a[106];
			a[106]=0;
			MB.TFNUMYPB[38]=a[108];
			a[108]=0;
			MB.TFNUMYPB[39]=a[112];
			a[112]=0;
			MB.TFNUMYPB[40]=a[123];
			a[123]=0;
			MB.TFNUMYPB[41]=a[124];
			a[124]=0;
			MB.TFNUMYPB[42]=a[125];
			a[125]=0;
			MB.TFNUMYPB[43]=a[126];
			a[126]=0;
			MB.TFNUMYPB[44]=a[142];
			a[142]=0;
			MB.TFNUMYPB[45]=a[127];
			a[127]=0;
			MB.TFNUMYPB[46]=a[52];
			a[52]=0;
			MB.TFNUMYPB[47]=a[137];
			a[137]=0;
			MB.TFNUMYPB[48]=a[132];
			a[132]=0;
			MB.TFNUMYPB[49]=a[138];
			a[138]=0;
			MB.TFNUMYPB[50]=a[159];
			a[159]=0;
			MB.TFNUMYPB[51]=a[144];
			a[144]=0;
			MB.TFNUMYPB[52]=a[145];
			a[145]=0;
			MB.TFNUMYPB[53]=a[146];
			a[146]=0;
			MB.TFNUMYPB[54]=a[149];
			a[149]=0;

			// From here b fills slots 55 onward; some groupings repeat those used for a (slot 56
			// uses slot 1's indices and weights), while others, such as b[1], b[5] and b[16] to
			// b[22], are consumed only from b.
			MB.TFNUMYPB[55]=b[1];
			b[1]=0;
			MB.TFNUMYPB[56]=b[2]+b[11]+b[23]*2+b[24]*2+
				b[25]*3+b[110]*3+b[128]*4+b[129]*4;
			b[2]=0;b[11]=0;b[23]=0;b[24]=0;b[25]=0;
			b[110]=0;b[128]=0;b[129]=0;
			MB.TFNUMYPB[57]=b[3]+b[12];
			b[3]=0;b[12]=0;
			MB.TFNUMYPB[58]=b[13]+b[4];
			b[13]=0;b[4]=0;
			MB.TFNUMYPB[59]=b[5];
			b[5]=0;
			MB.TFNUMYPB[60]=b[6]+b[14];
			b[6]=0;b[14]=0;
			MB.TFNUMYPB[61]=b[7]+b[15];
			b[7]=0;b[15]=0;

			MB.TFNUMYPB[62]=b[16];
			b[16]=0;
			MB.TFNUMYPB[63]=b[17];
			b[17]=0;
			MB.TFNUMYPB[64]=b[18];
			b[18]=0;
			MB.TFNUMYPB[65]=b[19];
			b[19]=0;
			MB.TFNUMYPB[66]=b[20];
			b[20]=0;

			MB.TFNUMYPB[67]=b[21];
			b[21]=0;
			MB.TFNUMYPB[68]=b[22];
			b[22]=0;

			MB.TFNUMYPB[69]=b[26];
			b[26]=0;

			MB.TFNUMYPB[70]=b[27]+b[28]+b[29];
			b[27]=0;b[28]=0;b[29]=0;
			MB.TFNUMYPB[71]=b[30]+b[31];
			b[30]=0;b[31]=0;
			MB.TFNUMYPB[72]=b[167]+b[102];
			b[167]=0;b[102]=0;
			MB.TFNUMYPB[73]=b[32]+b[33]+b[136];
			b[32]=0;b[33]=0;b[136]=0;
			MB.TFNUMYPB[74]=b[165]+b[166];
			b[165]=0;b[166]=0;
			MB.TFNUMYPB[75]=b[34]+b[100];
			b[34]=0;b[100]=0;
			MB.TFNUMYPB[76]=b[35]+b[64];
			b[35]=0;b[64]=0;
			MB.TFNUMYPB[77]=b[36]+b[37];
			b[36]=0;b[37]=0;
			MB.TFNUMYPB[78]=b[161]+b[162];
			b[161]=0;b[162]=0;
			MB.TFNUMYPB[79]=b[38];
			b[38]=0;
			MB.TFNUMYPB[80]=b[87];
			b[87]=0;

			MB.TFNUMYPB[81]=b[39]+b[40]+b[163]+b[164];
			b[39]=0;b[40]=0;b[163]=0;b[164]=0;

			// When EstType4Poly is 1 one count is moved from slot 77 into slot 82 rather than
			// added, so the total is unchanged; any other value just clears slot 82.
			if(MB.EstType4Poly == 1)
			{
				MB.TFNUMYPB[82]=1; // put number for -OCH2O- into YPBarray
				MB.TFNUMYPB[77]--;   // remove number for CH2 from YPBarray

			}
			else
			{
				MB.TFNUMYPB[82]=0;
			}

			MB.TFNUMYPB[83]=b[41]+b[42];
			b[41]=0;b[42]=0;
			MB.TFNUMYPB[84]=b[44]+b[97];
			b[44]=0;b[97]=0;
			MB.TFNUMYPB[85]=b[45]+b[98];
			b[45]=0;b[98]=0;
			MB.TFNUMYPB[86]=b[46]+b[160];
			b[46]=0;b[160]=0;
			MB.TFNUMYPB[87]=b[47]+b[48]+b[49]*2;
			b[47]=0;b[48]=0;b[49]=0;
			MB.TFNUMYPB[88]=b[103]+b[105];
			b[103]=0;b[105]=0;
			MB.TFNUMYPB[89]=b[53]+b[54];
			b[53]=0;b[54]=0;
			MB.TFNUMYPB[90]=b[55]+b[56];
			b[55]=0;b[56]=0;
			MB.TFNUMYPB[91]=b[57]+b[58];
			b[57]=0;b[58]=0;
			MB.TFNUMYPB[92]=b[63];
			b[63]=0;
			MB.TFNUMYPB[93]=b[65];
			b[65]=0;
			MB.TFNUMYPB[94]=b[66];
			b[66]=0;
			MB.TFNUMYPB[95]=b[67];
			b[67]=0;
			MB.TFNUMYPB[96]=b[68];
			b[68]=0;
			MB.TFNUMYPB[97]=b[69];
			b[69]=0;

			MB.TFNUMYPB[98]=b[70];
			MB.TFNUMYPB[99]=b[71];
			MB.TFNUMYPB[100]=b[72];
			b[70]=0;b[71]=0;b[72]=0;
			MB.TFNUMYPB[101]=b[74]+b[75];
			b[74]=0;b[75]=0;
			MB.TFNUMYPB[102]=b[76];
			b[76]=0;
			MB.TFNUMYPB[103]=b[81]+b[114];
			b[81]=0;b[114]=0;
			MB.TFNUMYPB[104]=b[82]+b[113];
			b[82]=0;b[113]=0;
			MB.TFNUMYPB[105]=b[83];
			b[83]=0;
			MB.TFNUMYPB[106]=b[85]+b[111];
			b[85]=0;b[111]=0;
			MB.TFNUMYPB[107]=b[86];
			b[86]=0;
			MB.TFNUMYPB[108]=b[89];
			b[89]=0;
			MB.TFNUMYPB[109]=b[90];
			b[90]=0;
			MB.TFNUMYPB[110]=b[91];
			b[91]=0;
			MB.TFNUMYPB[111]=b[96];
			b[96]=0;
			MB.TFNUMYPB[112]=b[93];
			b[93]=0;
			MB.TFNUMYPB[113]=b[94];
			b[94]=0;
			MB.TFNUMYPB[114]=b[95];
			b[95]=0;
			MB.TFNUMYPB[115]=b[99];
			b[99]=0;
			MB.TFNUMYPB[116]=b[101];
			b[101]=0;
			MB.TFNUMYPB[117]=b[108]+b[119];
			b[108]=0;b[119]=0;

			MB.TFNUMYPB[118]=b[109];
			b[109]=0;
			MB.TFNUMYPB[119]=b[118];
			b[118]=0;
			MB.TFNUMYPB[120]=b[112];
			b[112]=0;
			MB.TFNUMYPB[121]=b[117];
			b[117]=0;
			MB.TFNUMYPB[122]=b[123];
			b[123]=0;
			MB.TFNUMYPB[123]=b[124];
			b[124]=0;
			MB.TFNUMYPB[124]=b[125];
			b[125]=0;
			MB.TFNUMYPB[125]=b[126];
			b[126]=0;
			MB.TFNUMYPB[126]=b[141];
			b[141]=0;
			MB.TFNUMYPB[127]=b[127];
			b[127]=0;
			MB.TFNUMYPB[128]=b[52];
			b[52]=0;
			MB.TFNUMYPB[129]=b[130];
			b[130]=0;
			MB.TFNUMYPB[130]=b[131];
			b[131]=0;
			MB.TFNUMYPB[131]=b[135];
			b[135]=0;
			MB.TFNUMYPB[132]=b[137];
			b[137]=0;
			MB.TFNUMYPB[133]=b[132];
			b[132]=0;
			MB.TFNUMYPB[134]=b[138];
			b[138]=0;
			MB.TFNUMYPB[135]=b[139]+b[140];
			b[139]=0;b[140]=0;

			MB.TFNUMYPB[136]=b[144]+b[50];
			b[144]=0;b[50]=0;
			MB.TFNUMYPB[137]=b[145];
			b[145]=0;
			MB.TFNUMYPB[138]=b[146];
			b[146]=0;
			MB.TFNUMYPB[139]=b[106];
			b[106]=0;
			MB.TFNUMYPB[140]=b[147]+b[121];
			b[147]=0;b[121]=0;
			MB.TFNUMYPB[141]=b[152];
			b[152]=0;
			MB.TFNUMYPB[142]=b[153]+b[154];
			b[153]=0;b[154]=0;
			MB.TFNUMYPB[143]=b[156];
			b[156]=0;
			MB.TFNUMYPB[144]=b[155];
			b[155]=0;
			MB.TFNUMYPB[145]=b[60]+b[59];
			b[60]=0;b[59]=0;
			MB.TFNUMYPB[146]=b[133];
			b[133]=0;
			MB.TFNUMYPB[147]=b[134];
			b[134]=0;
			MB.TFNUMYPB[148]=b[61]+b[62];
			b[61]=0;b[62]=0;


			/* Last fixes for the ungrouping of [CH3]
			in the 1,4'-aromatic patch
			need to be moved from array structure.
			TFNUMYPB[2-19] stop at 19 because these groups can
			never contain [CH3]
			*/

			if(MB.MethylMain>0)//m4' aromatic conc. must be placed in position 14
			{
				// With slot 55 = 3, slot 3 = 2 and MethylMain = 1, this gives slot 14 = 1, slot 55
				// = 2 and slot 3 = 1.
				MB.TFNUMYPB[14]=MB.MethylMain;
				MB.TFNUMYPB[55]=MB.TFNUMYPB[55]-MB.MethylMain;
				MB.TFNUMYPB[3]=MB.TFNUMYPB[3]-MB.MethylMain;
			}
			if(MB.MethylMainB>0)//m3' aromatic conc. must be placed in position 16
			{
				// Slot 55 is reduced in both branches, so when both values are positive it loses
				// MethylMain + MethylMainB in total; slot 2 rather than slot 3 gives up the count
				// here.
				MB.TFNUMYPB[16]=MB.MethylMainB;
				MB.TFNUMYPB[55]=MB.TFNUMYPB[55]-MB.MethylMainB;
				MB.TFNUMYPB[2]=MB.TFNUMYPB[2]-MB.MethylMainB;
			}



			// test if group # are left behind - flag to 1
			flag = 0;
			// The scan includes index 0, which no group reads, and only counts above zero set the
			// flag.
			for (j=0; j<MB.TF; j++)
			{
				if (a[j] > 0) flag = 1;
				if (b[j] > 0) flag = 1;

			}

			// Returns 1 when any source count was left unmapped and 0 otherwise; MB.TFNUMYPB has
			// already been filled in both cases.
			return flag;

		}
	}
}
