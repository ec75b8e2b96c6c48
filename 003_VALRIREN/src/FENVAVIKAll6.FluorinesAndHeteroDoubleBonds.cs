/*
 * Scans the square matrix MMG, whose diagonal holds a code for each index and whose off-diagonal
 * entries hold link values, for small patterns around one central index, and claims the first
 * match it finds. RCC is the shared availability flag: every test requires RCC to be nonzero on
 * the indices it relies on, and a match zeroes RCC on the indices it takes, so a method run
 * earlier removes indices from the searches of methods run later. A match advances TFNUM (a total)
 * and TFC (a running instance number) for a group code, writes that code and number into the MMF
 * diagonal and MMFN, and tags members in TypeFG and TypeFGNo with the same pair. Most methods
 * return 1 after one match and 0 when a full scan finds none, so a caller can repeat a method
 * until it reports 0. Some branches also add code-88 or code-89 entries to MMF, or advance Ring2P
 * or Ring34 depending on RC.
 */
namespace VALRIREN
{
internal partial class FENVAVIKAll6
{
/// <summary>
/// Looks for an unclaimed diagonal-6 index p with three unclaimed code-9 neighbours of link value
/// 1, and tags p and those neighbours with code 70. With four links, the fourth neighbour is left
/// untagged. With three links, an extra code-88 MMF entry is written. A variant with four code-9
/// neighbours also records code 89.
/// </summary>
public int isCF3()
{
    int z1h7,p,o,l,k,z1;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                // The count includes p itself, because MMG[p][p] is 6 and so nonzero. It is
                // therefore one more than the number of linked indices: 5 means four links, 4
                // means three.
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)z1h7++;
                if(z1h7==5)
                {
                    // Only code-9 neighbours whose link value is exactly 1 and whose RCC is still
                    // nonzero are counted. For example, three such neighbours plus one
                    // already-claimed code-9 neighbour give z1 of 3.
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    if(z1==3)
                    {
                        // CF3
                        TFNUM[70]++;
                        // Zeroing RCC[p] removes p from every later search, in this method and in
                        // the others.
                        RCC[p]=0;
                        TFC[70]++;
                        MMF[p][p]=70;
                        MMFN[p]=TFC[70];
                        TypeFG[p]=70;
                        TypeFGNo[p]=TFC[70];
                        // This loop tags every code-9 neighbour with link value 1, including any
                        // whose RCC was already zero and which therefore did not count toward z1.
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=70;
                                TypeFGNo[l]=TFC[70];
                            }
                        }
                        return 1;
                    }
                    else if (z1==4)
                    {
                        // With four code-9 neighbours, both the code-70 and code-89 totals and
                        // instance numbers advance. p keeps code 70 in MMF. The first matching
                        // neighbour in index order gets code 89 in its own MMF diagonal and
                        // TypeFG, and the other three are tagged 70.
                        TFNUM[70]++;TFNUM[89]++;
                        RCC[p]=0;
                        TFC[70]++;TFC[89]++;
                        MMF[p][p]=70;
                        MMFN[p]=TFC[70];
                        TypeFG[p]=70;
                        TypeFGNo[p]=TFC[70];
                        int z11=0;
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                if(z11==0)
                                {
                                    MMF[l][l]=89;
                                    MMFN[l]=TFC[89];
                                    TypeFG[l]=89;
                                    TypeFGNo[l]=TFC[89];z11++;
                                }
                                else
                                {
                                    TypeFG[l]=70;
                                    TypeFGNo[l]=TFC[70];
                                }
                            }
                        }
                        // RCC for the neighbours is cleared in this separate pass after tagging;
                        // the tagging loop above does not read RCC.
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                            }
                        }
                        // Unlike the other branches, this one does not return; the scan moves on
                        // to the next p. If nothing later matches, the method returns 0 even
                        // though p has been claimed.
                        continue;
                    }
                }
                else if (z1h7==4)
                {
                    // This branch handles three links (z1h7 of 4), all three of which must be
                    // unclaimed code-9 neighbours of value 1.
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9)&&(RCC[k]!=0))z1++;
                    if(z1==3)
                    {
                        // TFNUM[88] advances but TFC[88] does not; the code-88 entry written below
                        // always gets MMFN 1.
                        TFNUM[70]++;TFNUM[88]++;
                        RCC[p]=0;
                        TFC[70]++;
                        MMF[p][p]=70;
                        MMFN[p]=TFC[70];
                        TypeFG[p]=70;
                        TypeFGNo[p]=TFC[70];
                        int z11=0;
                        // z11 ends as the lowest matching index above 0, because the test z11==0
                        // keeps passing while z11 holds 0. For example, matches at 3, 5 and 9 give
                        // z11 of 3.
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=70;TypeFGNo[l]=TFC[70];
                                if(z11==0)z11=l;
                            }
                        }
                        // The code-88 entry is stored in z11's own MMF diagonal and linked
                        // symmetrically to p with value 1, while z11 keeps its TypeFG tag of 70.
                        MMF[z11][z11]=88;MMFN[z11]=1;
                        MMF[p][z11]=1;MMF[z11][p]=1;
                        return 1;
                    }
                }
            }
        }
    }
    return 0;
}


/// <summary>
/// Finds an unclaimed diagonal-6 index with four links, exactly two of them to unclaimed code-9
/// neighbours of value 1. It tags the index and those neighbours as code 74 when RC[p] is 1 (also
/// advancing Ring2P), or as code 75 for any other RC value. The other two links are neither
/// examined nor tagged.
/// </summary>
public int isCF2()
{
    int z1h7,p,o,l,z1,k;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)z1h7++;
                if(z1h7==5)
                {
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    // The else-if below tests only z1, so RC values of 0, 2 or more all fall
                    // through to code 75.
                    if((z1==2)&&(RC[p]==1))
                    {
                        // CF2
                        TFNUM[74]++;
                        RCC[p]=0;
                        TFC[74]++;
                        MMF[p][p]=74;
                        MMFN[p]=TFC[74];
                        TypeFG[p]=74;
                        TypeFGNo[p]=TFC[74];
                        Ring2P++;
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=74;
                                TypeFGNo[l]=TFC[74];
                            }
                        }
                        return 1;
                    }
                    else if(z1==2)
                    {
                        // CF2
                        TFNUM[75]++;
                        RCC[p]=0;
                        TFC[75]++;
                        MMF[p][p]=75;
                        MMFN[p]=TFC[75];
                        TypeFG[p]=75;
                        TypeFGNo[p]=TFC[75];
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=75;
                                TypeFGNo[l]=TFC[75];
                            }
                        }
                        return 1;
                    }
                }
            }
    }
    return(0);
}

/// <summary>
/// Matches an unclaimed diagonal-6 index with three links, none of value above 1, exactly one of
/// which goes to an unclaimed code-9 neighbour of value 1. RC[p] of 1 gives code 113 and advances
/// Ring2P, RC[p] of 0 gives code 82, and any other RC value gives no match.
/// </summary>
public int isCHF()
{
    int z1h7,p,o,l,h9,k;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)
                        z1h7++;
                // h9 ends holding the entry of the highest-index neighbour whose link is above 1,
                // or 0 if there is none. Only whether it is zero is used here, so any link of
                // value 2 or more rules p out.
                h9=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>1)
                        if(o!=p)
                            h9=MMG[o][p];
                if(z1h7==4)
                {
                    int z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    if((z1==1)&&(RC[p]==1)&&(h9==0))
                    {
                        // CHF
                        TFNUM[113]++;
                        RCC[p]=0;
                        TFC[113]++;
                        MMF[p][p]=113;
                        MMFN[p]=TFC[113];
                        TypeFG[p]=113;
                        TypeFGNo[p]=TFC[113];
                        Ring2P++;
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=113;
                                TypeFGNo[l]=TFC[113];
                            }
                        }
                        return 1;
                    }
                    else if((z1==1)&&(RC[p]==0)&&(h9==0))
                    {
                        // CHF
                        TFNUM[82]++;
                        RCC[p]=0;
                        TFC[82]++;
                        MMF[p][p]=82;
                        MMFN[p]=TFC[82];
                        TypeFG[p]=82;
                        TypeFGNo[p]=TFC[82];
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=82;
                                TypeFGNo[l]=TFC[82];
                            }
                        }
                        return 1;
                    }
                }
            }
        }
    }
    return(0);
}


/// <summary>
/// Uses the same scheme for two links (z1h7 of 3), all of value at most 1, one of which goes to an
/// unclaimed code-9 neighbour of value 1. A match is tagged code 83 without any RC test.
/// </summary>
public int isCH2F()
{
    int z1h7,p,o,z1,l,h9,k;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)
                        z1h7++;
                h9=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>1)
                        if(o!=p)
                            h9=MMG[o][p];
                if(z1h7==3)
                {
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9)&&(RCC[k]!=0))z1++;
                    if((z1==1)&&(h9==0))
                    {
                        TFNUM[83]++;
                        TFC[83]++;
                        MMF[p][p]=83;
                        MMFN[p]=TFC[83];
                        RCC[p]=0;
                        TypeFG[p]=83;
                        TypeFGNo[p]=TFC[83];
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=83;
                                TypeFGNo[l]=TFC[83];
                            }
                        }
                        return 1;
                    }
                }
            }
        }
    }
    return(0);
}


/// <summary>
/// Matches four links with exactly one unclaimed code-9 neighbour of value 1. RC[p] of 1 gives code
/// 114 and advances Ring34 rather than Ring2P; RC[p] of 0 gives code 81; other RC values give no
/// match. Link values above 1 are not checked here.
/// </summary>
public int isCF()
{
    int z1h7,p,o,z1,l,k;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)
                        z1h7++;
                if(z1h7==5)
                {
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    if((z1==1)&&(RC[p]==1))
                    {
                        TFNUM[114]++;
                        TFC[114]++;
                        MMF[p][p]=114;
                        MMFN[p]=TFC[114];
                        RCC[p]=0;
                        TypeFG[p]=114;
                        TypeFGNo[p]=TFC[114];
                        Ring34++;
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=114;
                                TypeFGNo[l]=TFC[114];
                            }
                        }
                        return 1;
                    }
                    else if((z1==1)&&(RC[p]==0))
                    {
                        TFNUM[81]++;
                        TFC[81]++;
                        MMF[p][p]=81;
                        MMFN[p]=TFC[81];
                        TypeFG[p]=81;
                        TypeFGNo[p]=TFC[81];
                        RCC[p]=0;
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=81;
                                TypeFGNo[l]=TFC[81];
                            }
                        }
                        return 1;
                    }
                }
            }
        }
    }
    return(0);
}


/// <summary>
/// Looks for two unclaimed code-9 neighbours of value 1 on an unclaimed diagonal-6 index, then
/// chooses the code from the remaining links. Three links all of value at most 1 give code 76. A
/// value-2 link to a non-8 index gives code 7. Two links give code 76 plus a code-88 entry.
/// </summary>
public int isCHF2()
{
    int z1h7,p,o,z1,l,h9,k,h58;

    // h58 is set only here and when a link above 1 is seen. It is read only when h9 is 2, which
    // means it was written during the same p.
    h9=h58=0;
    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)
                        z1h7++;
                h9=0;
                // For the highest-index neighbour with a link above 1, h9 keeps the link value and
                // h58 keeps that neighbour's diagonal code. For example, links of 1 to indices 2
                // and 3 and a link of 2 to index 7 (diagonal 6) give h9 of 2 and h58 of 6.
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>1)
                        if(o!=p)
                        {
                            h9=MMG[o][p];
                            h58=MMG[o][o];
                        }
                if(z1h7==4)
                {
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    if((z1==2)&&(h9==0))
                    {
                        TFNUM[76]++;
                        TFC[76]++;
                        MMF[p][p]=76;
                        MMFN[p]=TFC[76];
                        RCC[p]=0;
                        TypeFG[p]=76;
                        TypeFGNo[p]=TFC[76];
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=76;
                                TypeFGNo[l]=TFC[76];
                            }
                        }
                        return 1;
                    }
                    else if((z1==2)&&(h9==2)&&(h58!=8))
                    {
                        // TFNUM[89] advances by a fixed two, while TFC[89] advances once per
                        // tagged neighbour in the loop below. Each code-9 neighbour thus gets its
                        // own code-89 instance number and MMF diagonal.
                        TFNUM[7]++;TFNUM[89]++;TFNUM[89]++;
                        TFC[7]++;
                        MMF[p][p]=7;
                        MMFN[p]=TFC[7];
                        RCC[p]=0;
                        TypeFG[p]=7;
                        TypeFGNo[p]=TFC[7];
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                TFC[89]++;
                                MMF[l][l]=89;
                                MMFN[l]=TFC[89];
                                RCC[l]=0;
                                TypeFG[l]=89;
                                TypeFGNo[l]=TFC[89];
                            }
                        }
                        return 1;
                    }
                }
                else if(z1h7==3)
                {
                    // Two links, both to code-9 neighbours. As in isCF3, the lowest matching index
                    // above 0 receives a code-88 entry with MMFN 1, linked to p.
                    z1=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    if((z1==2)&&(h9==0))
                    {
                        TFNUM[76]++;TFNUM[88]++;
                        TFC[76]++;
                        MMF[p][p]=76;
                        MMFN[p]=TFC[76];
                        RCC[p]=0;
                        TypeFG[p]=76;TypeFGNo[p]=TFC[76];
                        int z11=0;
                        for (l=0;l<NN;l++)
                        {
                            if((MMG[l][p]==1)&&(MMG[l][l]==9))
                            {
                                RCC[l]=0;
                                TypeFG[l]=76;
                                TypeFGNo[l]=TFC[76];
                                if(z11==0)z11=l;
                            }
                        }
                        MMF[z11][z11]=88;MMFN[z11]=1;
                        MMF[p][z11]=1;MMF[z11][p]=1;
                        return 1;
                    }
                }
            }
        }
    }
    return(0);
}


/// <summary>
/// Looks for linked diagonal-6 indices p and l, each with two code-9 neighbours: p has three links
/// (one of them to l), and l has four. p and the code-9 neighbours of both get TypeFG code 69, and
/// p, l and those neighbours are all claimed. The MMF diagonal and MMFN for code 69 are written on
/// l rather than p.
/// </summary>
public int isC2F4H()
{
    int z1h7,p,o,z1,k,z33,l,o2,l2;

    z33=l=0;
    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)
                        z1h7++;
                if(z1h7==4)
                {
                    // z1, z33 and l are reset for each candidate p. l ends holding the last
                    // unclaimed diagonal-6 neighbour of p with link value 1, and z33 holds how
                    // many such neighbours there were.
                    z1=z33=l=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==6))
                            if(RCC[k]!=0)
                            {
                                l=k;
                                z33++;
                            }
                    // Exactly one diagonal-6 neighbour is required; with two or more, p is
                    // rejected.
                    if((z1==2)&&(z33==1))
                    {
                        // z44 counts column l including its diagonal, so 5 means l has four links.
                        int z44=0;
                        for (l2=0;l2<NN;l2++)
                            if(MMG[l2][l]>0)z44++;
                        if(z44==5)
                        {
                            z1=z33=0;
                            for (k=0;k<NN;k++)
                                if((k!=l)&&(MMG[k][l]==1)&&(MMG[k][k]==9))
                                    if(RCC[k]!=0)z1++;
                            // p is still unclaimed at this point and is linked to l with value 1
                            // and diagonal 6, so p itself satisfies z33>=1. Further diagonal-6
                            // neighbours of l are allowed but not required.
                            for (k=0;k<NN;k++)
                                if((k!=l)&&(MMG[k][l]==1)&&(MMG[k][k]==6))
                                    if(RCC[k]!=0)z33++;
                            if((z1==2)&&(z33>=1))
                            {
                                TFNUM[69]++;
                                TFC[69]++;
                                MMF[l][l]=69;
                                MMFN[l]=TFC[69];
                                RCC[p]=0;
                                TypeFG[p]=69;TypeFGNo[p]=TFC[69];
                                for (o=0;o<NN;o++)
                                {
                                    if((MMG[o][p]==1)&&(MMG[o][o]==9))
                                    {
                                        RCC[o]=0;
                                        TypeFG[o]=69;
                                        TypeFGNo[o]=TFC[69];
                                    }
                                }
                                RCC[l]=0;
                                for (o2=0;o2<NN;o2++)
                                {
                                    if((MMG[o2][l]==1)&&(MMG[o2][o2]==9))
                                    {
                                        RCC[o2]=0;
                                        TypeFG[o2]=69;TypeFGNo[o2]=TFC[69];
                                    }
                                }
                                return 1;
                            }
                        }
                    }
                }
            }
        }
    }
    return 0;
}

/// <summary>
/// Runs the same two-index search as isC2F4H, except that p needs four links: three to unclaimed
/// code-9 neighbours of value 1 and the single remaining one to l. The result is code 68, again
/// stored in MMF on l and tagged in TypeFG on p and the code-9 neighbours of both.
/// </summary>
public int isC2F5()
{
    int z1h7,p,o,z1,k,z33,l,o2,l2;

    z33=l=0;
    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==6)
        {
            if(RCC[p]!=0)
            {
                z1h7=0;
                for (o=0;o<NN;o++)
                    if(MMG[o][p]>0)
                        z1h7++;
                if(z1h7==5)
                {
                    z1=z33=l=0;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==9))
                            if(RCC[k]!=0)z1++;
                    for (k=0;k<NN;k++)
                        if((k!=p)&&(MMG[k][p]==1)&&(MMG[k][k]==6))
                            if(RCC[k]!=0)
                            {
                                l=k;
                                z33++;
                            }
                    if((z1==3)&&(z33==1))
                    {
                        int z44=0;
                        for (l2=0;l2<NN;l2++)
                            if(MMG[l2][l]>0)
                                z44++;
                        if(z44==5)
                        {
                            z1=z33=0;
                            for (k=0;k<NN;k++)
                                if((k!=l)&&(MMG[k][l]==1)&&(MMG[k][k]==9))
                                    if(RCC[k]!=0)z1++;
                            for (k=0;k<NN;k++)
                                if((k!=l)&&(MMG[k][l]==1)&&(MMG[k][k]==6))
                                    if(RCC[k]!=0)z33++;
                            // For example, a p with three code-9 neighbours, linked to an l that
                            // has two code-9 neighbours and one more diagonal-6 neighbour besides
                            // p, passes, since p alone already gives z33 of 1.
                            if((z1==2)&&(z33>=1))
                            {
                                // C2F5
                                TFNUM[68]++;
                                TFC[68]++;
                                MMF[l][l]=68;
                                MMFN[l]=TFC[68];
                                RCC[p]=0;
                                TypeFG[p]=68;
                                TypeFGNo[p]=TFC[68];
                                for (o=0;o<NN;o++)
                                {
                                    if((MMG[o][p]==1)&&(MMG[o][o]==9))
                                    {
                                        RCC[o]=0;
                                        TypeFG[o]=68;
                                        TypeFGNo[o]=TFC[68];
                                    }
                                }
                                RCC[l]=0;
                                for (o2=0;o2<NN;o2++)
                                {
                                    if((MMG[o2][l]==1)&&(MMG[o2][o2]==9))
                                    {
                                        RCC[o2]=0;
                                        TypeFG[o2]=68;TypeFGNo[o2]=TFC[68];
                                    }
                                }
                                return 1;
                            }
                        }
                    }
                }
            }
        }
    }
    return 0;
}


/// <summary>
/// Looks for an unclaimed diagonal-8 index p joined with value 2 to an unclaimed diagonal-7 index
/// l. l must in turn have a value-1 link to a third unclaimed diagonal-8 index o that has no other
/// links. If l also has a link of value 1 or more to a fourth unclaimed diagonal-8 index k, all
/// four become code 134 with MMF written on k; otherwise p, l and o become code 45 with MMF written
/// on l.
/// </summary>
public int isNO2()
{
    int p,o,l,v11,k;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==8)
        {
            if(RCC[p]!=0)
            {
                for (l=0;l<NN;l++)
                {
                    if(MMG[l][p]==2)
                    {
                        if(MMG[l][l]==7)
                        {
                            if(RCC[l]!=0)
                            {
                                // 134
                                for (o=0;o<NN;o++)
                                {
                                    // v11 counts the nonzero entries in row o, including its
                                    // diagonal. Since the link to l must also be nonzero, 2 means
                                    // l is o's only link. It is computed for every o before the
                                    // other tests.
                                    v11=0;
                                    for (k=0;k<NN;k++)
                                        if(MMG[o][k]>0)v11++;
                                    if((o!=p)&&(MMG[o][l]==1)&&(MMG[o][o]==8)&&(RCC[o]!=0)&&(v11==2))
                                    {
                                        // k is scanned in index order and the first qualifying
                                        // index wins. k's link to l may have any positive value,
                                        // unlike o's, which must be exactly 1.
                                        for (k=0;k<NN;k++)
                                            if(k!=p)
                                                if(k!=o)
                                                    if((MMG[k][l]>=1)&&(MMG[k][k]==8)&&(RCC[k]!=0))
                                                    {
                                                        TFNUM[134]++;
                                                        TFC[134]++;
                                                        MMF[k][k]=134;
                                                        MMFN[k]=TFC[134];
                                                        RCC[p]=0;
                                                        RCC[l]=0;
                                                        RCC[o]=0;
                                                        RCC[k]=0;
                                                        TypeFG[p]=134;
                                                        TypeFGNo[p]=TFC[134];
                                                        TypeFG[l]=134;
                                                        TypeFGNo[l]=TFC[134];
                                                        TypeFG[o]=134;
                                                        TypeFGNo[o]=TFC[134];
                                                        TypeFG[k]=134;
                                                        TypeFGNo[k]=TFC[134];
                                                        return 1;
                                                    }
                                        // This is reached only when no k qualified, so only p, l
                                        // and o are claimed.
                                        TFNUM[45]++;
                                        TFC[45]++;
                                        MMF[l][l]=45;
                                        MMFN[l]=TFC[45];
                                        RCC[p]=0;
                                        RCC[l]=0;
                                        RCC[o]=0;
                                        TypeFG[p]=45;
                                        TypeFGNo[p]=TFC[45];
                                        TypeFG[l]=45;
                                        TypeFGNo[l]=TFC[45];
                                        TypeFG[o]=45;
                                        TypeFGNo[o]=TFC[45];
                                        return 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    return(0);
}

/// <summary>
/// Classifies an unclaimed diagonal-16 index p by the first index l, in index order, that has a
/// value-2 link to it. Every outcome claims p and advances Ring2P when RC[p] is positive.
/// </summary>
public int isCDS()  //127, 52, [119]
{
    int p,l;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==16)
            if(RCC[p]!=0)
            {
                for (l=0;l<NN;l++)
                {
                    // An unclaimed diagonal-8 partner at value 2 triggers a search for a second
                    // such partner.
                    if((MMG[l][p]==2)&&(MMG[l][l]==8)&&(RCC[l]!=0))
                    {
                        for (int k=0;k<NN;k++)
                        {
                            if((l!=k)&&(MMG[k][p]==2)&&(MMG[k][k]==8)&&(RCC[k]!=0))
                            {
                                // Two diagonal-8 partners: p, l and k are all claimed as code 127.
                                TFNUM[127]++;
                                TFC[127]++;
                                MMF[p][p]=127;
                                MMFN[p]=TFC[127];
                                RCC[p]=0;
                                RCC[l]=0;
                                RCC[k]=0;
                                TypeFG[p]=127;TypeFGNo[p]=TFC[127];
                                TypeFG[l]=127;TypeFGNo[l]=TFC[127];
                                TypeFG[k]=127;TypeFGNo[k]=TFC[127];
                                if(RC[p]>0)
                                    Ring2P++;
                                return 1;
                            }
                        }
                        // Only one diagonal-8 partner: p and l are claimed as code 52.
                        TFNUM[52]++;
                        TFC[52]++;
                        MMF[p][p]=52;
                        MMFN[p]=TFC[52];
                        RCC[p]=0;
                        RCC[l]=0;
                        TypeFG[p]=52;TypeFGNo[p]=TFC[52];
                        TypeFG[l]=52;TypeFGNo[l]=TFC[52];
                        if(RC[p]>0)
                            Ring2P++;
                        return 1;
                    }
                    // A diagonal-6 partner at value 2 gives code 119 for p alone; l is neither
                    // claimed nor tagged, and its RCC is not required.
                    if((MMG[l][p]==2)&&(MMG[l][l]==6))
                    {
                        TFNUM[119]++;
                        TFC[119]++;
                        MMF[p][p]=119;
                        MMFN[p]=TFC[119];
                        if(RC[p]>0)
                            Ring2P++;
                        RCC[p]=0;
                        TypeFG[p]=119;
                        TypeFGNo[p]=TFC[119];
                        return 1;
                    }
                    // Any other value-2 partner, including an already-claimed diagonal-8 one, also
                    // gives 119 for p alone. For example, a claimed diagonal-8 partner at index 3
                    // and an unclaimed one at index 5 stop the loop at 3 with code 119.
                    if(MMG[l][p]==2)
                    {
                        TFNUM[119]++;
                        TFC[119]++;
                        MMF[p][p]=119;
                        MMFN[p]=TFC[119];
                        RCC[p]=0;
                        TypeFG[p]=119;
                        TypeFGNo[p]=TFC[119];
                        if(RC[p]>0)Ring2P++;
                        return 1;
                    }
                }
            }
    }
    return(0);
}

/// <summary>
/// Matches an unclaimed diagonal-15 index p with an unclaimed diagonal-8 partner l at value 2. p
/// and l always become code 133, and code-88 MMF entries are added depending on how few links p
/// has.
/// </summary>
public int isPDO()
{
    int p,l;

    for (p=0;p<NN;p++)
    {
        if(MMG[p][p]==15)
            if(RCC[p]!=0)
            {
                // z1h7 counts row p including its diagonal, so 5 means four links. Each link
                // fewer, down to 2 (a single link), adds one more code-88 entry, from none up to
                // three. Values outside 2 to 5 give no match for this p.
                int z1h7=0;
                for (int k=0;k<NN;k++)
                    if(MMG[p][k]>0)
                        z1h7++;
                for (l=0;l<NN;l++)
                {
                    if((MMG[l][p]==2)&&(MMG[l][l]==8)&&(RCC[l]!=0)&&(z1h7==5))
                    {
                        TFNUM[133]++;
                        TFC[133]++;
                        MMF[p][p]=133;
                        MMFN[p]=TFC[133];
                        RCC[p]=0;
                        RCC[l]=0;
                        TypeFG[p]=133;
                        TypeFGNo[p]=TFC[133];
                        TypeFG[l]=133;
                        TypeFGNo[l]=TFC[133];
                        return 1;
                    }
                    // This adds one code-88 entry in l's MMF diagonal with MMFN 1, linked to p in
                    // both directions.
                    if((MMG[l][p]==2)&&(MMG[l][l]==8)&&(RCC[l]!=0)&&(z1h7==4))
                    {
                        TFNUM[133]++;TFNUM[88]++;
                        TFC[133]++;
                        MMF[p][p]=133;
                        MMFN[p]=TFC[133];
                        MMF[l][l]=88;
                        MMFN[l]=1;
                        MMF[p][l]=1;
                        MMF[l][p]=1;
                        RCC[p]=0;
                        RCC[l]=0;
                        TypeFG[p]=133;
                        TypeFGNo[p]=TFC[133];
                        TypeFG[l]=133;
                        TypeFGNo[l]=TFC[133];
                        return 1;
                    }
                    if((MMG[l][p]==2)&&(MMG[l][l]==8)&&(RCC[l]!=0)&&(z1h7==3))
                    {
                        // TFNUM[88] goes up once per code-88 entry written, but TFC[88] is never
                        // advanced; MMFN values are fixed at 1 and 2.
                        TFNUM[133]++;TFNUM[88]++;TFNUM[88]++;
                        TFC[133]++;
                        MMF[p][p]=133;
                        MMFN[p]=TFC[133];
                        MMF[l][l]=88;
                        MMFN[l]=1;
                        MMF[p][l]=1;
                        MMF[l][p]=1;
                        // The second code-88 entry goes to the index just after the larger of l
                        // and p, with MMFN 2. For example, p of 4 and l of 7 put it at 8, and p of
                        // 7 and l of 4 also put it at 8.
                        if(l>p)
                        {
                            MMF[l+1][l+1]=88;
                            MMFN[l+1]=2;
                            MMF[p][l+1]=1;
                            MMF[l+1][p]=1;
                        }
                        else
                        {
                            MMF[p+1][p+1]=88;
                            MMFN[p+1]=2;
                            MMF[p][p+1]=1;
                            MMF[p+1][p]=1;
                        }
                        RCC[p]=0;
                        RCC[l]=0;
                        TypeFG[p]=133;TypeFGNo[p]=TFC[133];
                        TypeFG[l]=133;TypeFGNo[l]=TFC[133];
                        return 1;
                    }
                    if((MMG[l][p]==2)&&(MMG[l][l]==8)&&(RCC[l]!=0)&&(z1h7==2))
                    {
                        TFNUM[133]++;TFNUM[88]++;TFNUM[88]++;TFNUM[88]++;
                        TFC[133]++;
                        MMF[p][p]=133;
                        MMFN[p]=TFC[133];
                        MMF[l][l]=88;
                        MMFN[l]=1;MMF[p][l]=1;MMF[l][p]=1;
                        // Two further entries go at +1 and +2 after the larger of l and p, both
                        // with MMFN 2 and each linked to p in MMF. For example, p of 2 and l of 5
                        // give code-88 entries at 5, 6 and 7.
                        if(l>p)
                        {
                            MMF[l+1][l+1]=88;
                            MMFN[l+1]=2;
                            MMF[p][l+1]=1;
                            MMF[l+1][p]=1;
                            MMF[l+2][l+2]=88;
                            MMFN[l+2]=2;
                            MMF[p][l+2]=1;
                            MMF[l+2][p]=1;
                        }
                        else
                        {
                            MMF[p+1][p+1]=88;
                            MMFN[p+1]=2;
                            MMF[p][p+1]=1;
                            MMF[p+1][p]=1;
                            MMF[p+2][p+2]=88;
                            MMFN[p+2]=2;
                            MMF[p][p+2]=1;
                            MMF[p+2][p]=1;
                        }
                        RCC[p]=0;
                        RCC[l]=0;
                        TypeFG[p]=133;
                        TypeFGNo[p]=TFC[133];
                        TypeFG[l]=133;
                        TypeFGNo[l]=TFC[133];
                        return 1;
                    }
                }
            }
    }
    return(0);
}

}
}
