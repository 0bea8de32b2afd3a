using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Jalsanex.M2M.Templates.Common
{
    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/altalanos_orszagkod_kodk")]
    public enum altalanos_orszagkod_kodk_1 {

        /// <remarks/>
        AD,

        /// <remarks/>
        AE,

        /// <remarks/>
        AF,

        /// <remarks/>
        AG,

        /// <remarks/>
        AI,

        /// <remarks/>
        AL,

        /// <remarks/>
        AM,

        /// <remarks/>
        AO,

        /// <remarks/>
        AQ,

        /// <remarks/>
        AR,

        /// <remarks/>
        AS,

        /// <remarks/>
        AT,

        /// <remarks/>
        AU,

        /// <remarks/>
        AW,

        /// <remarks/>
        AX,

        /// <remarks/>
        AZ,

        /// <remarks/>
        BA,

        /// <remarks/>
        BB,

        /// <remarks/>
        BD,

        /// <remarks/>
        BE,

        /// <remarks/>
        BF,

        /// <remarks/>
        BG,

        /// <remarks/>
        BH,

        /// <remarks/>
        BI,

        /// <remarks/>
        BJ,

        /// <remarks/>
        BL,

        /// <remarks/>
        BM,

        /// <remarks/>
        BN,

        /// <remarks/>
        BO,

        /// <remarks/>
        BQ,

        /// <remarks/>
        BR,

        /// <remarks/>
        BS,

        /// <remarks/>
        BT,

        /// <remarks/>
        BV,

        /// <remarks/>
        BW,

        /// <remarks/>
        BY,

        /// <remarks/>
        BZ,

        /// <remarks/>
        CA,

        /// <remarks/>
        CC,

        /// <remarks/>
        CD,

        /// <remarks/>
        CF,

        /// <remarks/>
        CG,

        /// <remarks/>
        CH,

        /// <remarks/>
        CI,

        /// <remarks/>
        CK,

        /// <remarks/>
        CL,

        /// <remarks/>
        CM,

        /// <remarks/>
        CN,

        /// <remarks/>
        CO,

        /// <remarks/>
        CR,

        /// <remarks/>
        CU,

        /// <remarks/>
        CV,

        /// <remarks/>
        CW,

        /// <remarks/>
        CX,

        /// <remarks/>
        CY,

        /// <remarks/>
        CZ,

        /// <remarks/>
        DE,

        /// <remarks/>
        DJ,

        /// <remarks/>
        DK,

        /// <remarks/>
        DM,

        /// <remarks/>
        DO,

        /// <remarks/>
        DZ,

        /// <remarks/>
        EC,

        /// <remarks/>
        EE,

        /// <remarks/>
        EG,

        /// <remarks/>
        EH,

        /// <remarks/>
        ER,

        /// <remarks/>
        ES,

        /// <remarks/>
        ET,

        /// <remarks/>
        FI,

        /// <remarks/>
        FJ,

        /// <remarks/>
        FK,

        /// <remarks/>
        FM,

        /// <remarks/>
        FO,

        /// <remarks/>
        FR,

        /// <remarks/>
        FX,

        /// <remarks/>
        GA,

        /// <remarks/>
        GB,

        /// <remarks/>
        GD,

        /// <remarks/>
        GE,

        /// <remarks/>
        GF,

        /// <remarks/>
        GG,

        /// <remarks/>
        GH,

        /// <remarks/>
        GI,

        /// <remarks/>
        GL,

        /// <remarks/>
        GM,

        /// <remarks/>
        GN,

        /// <remarks/>
        GP,

        /// <remarks/>
        GQ,

        /// <remarks/>
        GR,

        /// <remarks/>
        GS,

        /// <remarks/>
        GT,

        /// <remarks/>
        GU,

        /// <remarks/>
        GW,

        /// <remarks/>
        GY,

        /// <remarks/>
        HK,

        /// <remarks/>
        HM,

        /// <remarks/>
        HN,

        /// <remarks/>
        HR,

        /// <remarks/>
        HT,

        /// <remarks/>
        ID,

        /// <remarks/>
        IE,

        /// <remarks/>
        IL,

        /// <remarks/>
        IM,

        /// <remarks/>
        IN,

        /// <remarks/>
        IO,

        /// <remarks/>
        IQ,

        /// <remarks/>
        IR,

        /// <remarks/>
        IS,

        /// <remarks/>
        IT,

        /// <remarks/>
        JE,

        /// <remarks/>
        JM,

        /// <remarks/>
        JO,

        /// <remarks/>
        JP,

        /// <remarks/>
        KE,

        /// <remarks/>
        KG,

        /// <remarks/>
        KH,

        /// <remarks/>
        KI,

        /// <remarks/>
        KM,

        /// <remarks/>
        KN,

        /// <remarks/>
        KP,

        /// <remarks/>
        KR,

        /// <remarks/>
        KW,

        /// <remarks/>
        KY,

        /// <remarks/>
        KZ,

        /// <remarks/>
        LA,

        /// <remarks/>
        LB,

        /// <remarks/>
        LC,

        /// <remarks/>
        LI,

        /// <remarks/>
        LK,

        /// <remarks/>
        LR,

        /// <remarks/>
        LS,

        /// <remarks/>
        LT,

        /// <remarks/>
        LU,

        /// <remarks/>
        LV,

        /// <remarks/>
        LY,

        /// <remarks/>
        MA,

        /// <remarks/>
        MC,

        /// <remarks/>
        MD,

        /// <remarks/>
        ME,

        /// <remarks/>
        MF,

        /// <remarks/>
        MG,

        /// <remarks/>
        MH,

        /// <remarks/>
        MK,

        /// <remarks/>
        ML,

        /// <remarks/>
        MM,

        /// <remarks/>
        MN,

        /// <remarks/>
        MO,

        /// <remarks/>
        MP,

        /// <remarks/>
        MQ,

        /// <remarks/>
        MR,

        /// <remarks/>
        MS,

        /// <remarks/>
        MT,

        /// <remarks/>
        MU,

        /// <remarks/>
        MV,

        /// <remarks/>
        MW,

        /// <remarks/>
        MX,

        /// <remarks/>
        MY,

        /// <remarks/>
        MZ,

        /// <remarks/>
        NA,

        /// <remarks/>
        NC,

        /// <remarks/>
        NE,

        /// <remarks/>
        NF,

        /// <remarks/>
        NG,

        /// <remarks/>
        NI,

        /// <remarks/>
        NL,

        /// <remarks/>
        NO,

        /// <remarks/>
        NP,

        /// <remarks/>
        NR,

        /// <remarks/>
        NU,

        /// <remarks/>
        NZ,

        /// <remarks/>
        OM,

        /// <remarks/>
        PA,

        /// <remarks/>
        PE,

        /// <remarks/>
        PF,

        /// <remarks/>
        PG,

        /// <remarks/>
        PH,

        /// <remarks/>
        PK,

        /// <remarks/>
        PL,

        /// <remarks/>
        PM,

        /// <remarks/>
        PN,

        /// <remarks/>
        PR,

        /// <remarks/>
        PS,

        /// <remarks/>
        PT,

        /// <remarks/>
        PW,

        /// <remarks/>
        PY,

        /// <remarks/>
        QA,

        /// <remarks/>
        RE,

        /// <remarks/>
        RO,

        /// <remarks/>
        RS,

        /// <remarks/>
        RU,

        /// <remarks/>
        RW,

        /// <remarks/>
        SA,

        /// <remarks/>
        SB,

        /// <remarks/>
        SC,

        /// <remarks/>
        SD,

        /// <remarks/>
        SE,

        /// <remarks/>
        SG,

        /// <remarks/>
        SH,

        /// <remarks/>
        SI,

        /// <remarks/>
        SJ,

        /// <remarks/>
        SK,

        /// <remarks/>
        SL,

        /// <remarks/>
        SM,

        /// <remarks/>
        SN,

        /// <remarks/>
        SO,

        /// <remarks/>
        SR,

        /// <remarks/>
        SS,

        /// <remarks/>
        ST,

        /// <remarks/>
        SV,

        /// <remarks/>
        SX,

        /// <remarks/>
        SY,

        /// <remarks/>
        SZ,

        /// <remarks/>
        TC,

        /// <remarks/>
        TD,

        /// <remarks/>
        TF,

        /// <remarks/>
        TG,

        /// <remarks/>
        TH,

        /// <remarks/>
        TJ,

        /// <remarks/>
        TK,

        /// <remarks/>
        TL,

        /// <remarks/>
        TM,

        /// <remarks/>
        TN,

        /// <remarks/>
        TO,

        /// <remarks/>
        TR,

        /// <remarks/>
        TT,

        /// <remarks/>
        TV,

        /// <remarks/>
        TW,

        /// <remarks/>
        TZ,

        /// <remarks/>
        UA,

        /// <remarks/>
        UG,

        /// <remarks/>
        UM,

        /// <remarks/>
        US,

        /// <remarks/>
        UY,

        /// <remarks/>
        UZ,

        /// <remarks/>
        VA,

        /// <remarks/>
        VC,

        /// <remarks/>
        VE,

        /// <remarks/>
        VG,

        /// <remarks/>
        VI,

        /// <remarks/>
        VN,

        /// <remarks/>
        VU,

        /// <remarks/>
        W1,

        /// <remarks/>
        WF,

        /// <remarks/>
        WS,

        /// <remarks/>
        XK,

        /// <remarks/>
        YE,

        /// <remarks/>
        YT,

        /// <remarks/>
        ZA,

        /// <remarks/>
        ZM,

        /// <remarks/>
        ZW,
    }

    /// <remarks/>
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/altalanos_orszagkod_kodk")]
    public enum altalanos_orszagkod_kodk_2 {

        /// <remarks/>
        Andorra,

        /// <remarks/>
        [XmlEnumAttribute("Egyesült Arab Emírségek")]
        EgyesültArabEmírségek,

        /// <remarks/>
        Afganisztán,

        /// <remarks/>
        Antigua,

        /// <remarks/>
        Anguilla,

        /// <remarks/>
        Albánia,

        /// <remarks/>
        Örményország,

        /// <remarks/>
        Angola,

        /// <remarks/>
        Antarktisz,

        /// <remarks/>
        Argentína,

        /// <remarks/>
        [XmlEnumAttribute("Amerikai Szamoa")]
        AmerikaiSzamoa,

        /// <remarks/>
        Ausztria,

        /// <remarks/>
        Ausztrália,

        /// <remarks/>
        Aruba,

        /// <remarks/>
        [XmlEnumAttribute("Aaland szigetek")]
        Aalandszigetek,

        /// <remarks/>
        Azerbajdzsán,

        /// <remarks/>
        [XmlEnumAttribute("Bosznia-Hercegovina")]
        BoszniaHercegovina,

        /// <remarks/>
        Barbados,

        /// <remarks/>
        Banglades,

        /// <remarks/>
        Belgium,

        /// <remarks/>
        [XmlEnumAttribute("Burkina Faso")]
        BurkinaFaso,

        /// <remarks/>
        Bulgária,

        /// <remarks/>
        Bahrain,

        /// <remarks/>
        Burundi,

        /// <remarks/>
        Benin,

        /// <remarks/>
        [XmlEnumAttribute("Saint Barthélémy")]
        SaintBarthélémy,

        /// <remarks/>
        Bermuda,

        /// <remarks/>
        Brunei,

        /// <remarks/>
        Bolívia,

        /// <remarks/>
        Bonaire,

        /// <remarks/>
        Brazília,

        /// <remarks/>
        [XmlEnumAttribute("Bahama-szigetek Nassau")]
        BahamaszigetekNassau,

        /// <remarks/>
        Bhután,

        /// <remarks/>
        [XmlEnumAttribute("Bouvet-sziget")]
        Bouvetsziget,

        /// <remarks/>
        Botswana,

        /// <remarks/>
        Fehéroroszország,

        /// <remarks/>
        Belize,

        /// <remarks/>
        Kanada,

        /// <remarks/>
        [XmlEnumAttribute("Kókusz (Keeling)-szigetek")]
        KókuszKeelingszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Kongói Demokratikus Köztársaság")]
        KongóiDemokratikusKöztársaság,

        /// <remarks/>
        [XmlEnumAttribute("Közép-Afrikai Köztársaság")]
        KözépAfrikaiKöztársaság,

        /// <remarks/>
        Kongó,

        /// <remarks/>
        Svájc,

        /// <remarks/>
        Elefántcsontpart,

        /// <remarks/>
        [XmlEnumAttribute("Cook-szigetek")]
        Cookszigetek,

        /// <remarks/>
        Chile,

        /// <remarks/>
        Kamerun,

        /// <remarks/>
        Kína,

        /// <remarks/>
        Kolumbia,

        /// <remarks/>
        [XmlEnumAttribute("Costa Rica")]
        CostaRica,

        /// <remarks/>
        Kuba,

        /// <remarks/>
        [XmlEnumAttribute("Zöldfoki Köztársaság")]
        ZöldfokiKöztársaság,

        /// <remarks/>
        Curacao,

        /// <remarks/>
        [XmlEnumAttribute("Karácsony-sziget")]
        Karácsonysziget,

        /// <remarks/>
        Ciprus,

        /// <remarks/>
        Csehország,

        /// <remarks/>
        Németország,

        /// <remarks/>
        Dzsibuti,

        /// <remarks/>
        Dánia,

        /// <remarks/>
        Dominika,

        /// <remarks/>
        [XmlEnumAttribute("Dominikai Köztársaság")]
        DominikaiKöztársaság,

        /// <remarks/>
        Algéria,

        /// <remarks/>
        Equador,

        /// <remarks/>
        Észtország,

        /// <remarks/>
        Egyiptom,

        /// <remarks/>
        [XmlEnumAttribute("Nyugat-Szahara")]
        NyugatSzahara,

        /// <remarks/>
        Eritrea,

        /// <remarks/>
        Spanyolország,

        /// <remarks/>
        Etiópia,

        /// <remarks/>
        Finnország,

        /// <remarks/>
        [XmlEnumAttribute("Fidzsi-szigetek")]
        Fidzsiszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Falkland-szigetek")]
        Falklandszigetek,

        /// <remarks/>
        Mikronézia,

        /// <remarks/>
        [XmlEnumAttribute("Faroe szigetek")]
        Faroeszigetek,

        /// <remarks/>
        Franciaország,

        /// <remarks/>
        [XmlEnumAttribute("France, metropolitan")]
        Francemetropolitan,

        /// <remarks/>
        Gabon,

        /// <remarks/>
        [XmlEnumAttribute("Egyesült Királyság (Nagy Britannia)")]
        EgyesültKirályságNagyBritannia,

        /// <remarks/>
        Grenada,

        /// <remarks/>
        Grúzia,

        /// <remarks/>
        [XmlEnumAttribute("Francia Guiana")]
        FranciaGuiana,

        /// <remarks/>
        Guernsey,

        /// <remarks/>
        Ghana,

        /// <remarks/>
        Gibraltár,

        /// <remarks/>
        Grönland,

        /// <remarks/>
        Gambia,

        /// <remarks/>
        Guinea,

        /// <remarks/>
        Guadeloupe,

        /// <remarks/>
        [XmlEnumAttribute("Egyenlítői Guinea")]
        EgyenlítőiGuinea,

        /// <remarks/>
        Görögország,

        /// <remarks/>
        [XmlEnumAttribute("Déli-Georgia és Déli-Sandwich-szigetek")]
        DéliGeorgiaésDéliSandwichszigetek,

        /// <remarks/>
        Guatemala,

        /// <remarks/>
        Guam,

        /// <remarks/>
        [XmlEnumAttribute("Bissau-Guinea")]
        BissauGuinea,

        /// <remarks/>
        Guyana,

        /// <remarks/>
        Hongkong,

        /// <remarks/>
        [XmlEnumAttribute("Heard-sziget és McDonalds-szigetek")]
        HeardszigetésMcDonaldsszigetek,

        /// <remarks/>
        Honduras,

        /// <remarks/>
        Horvátország,

        /// <remarks/>
        Haiti,

        /// <remarks/>
        Indonézia,

        /// <remarks/>
        Írország,

        /// <remarks/>
        Izrael,

        /// <remarks/>
        [XmlEnumAttribute("Man sziget")]
        Mansziget,

        /// <remarks/>
        India,

        /// <remarks/>
        [XmlEnumAttribute("Brit Indiai-Óceániai Terület")]
        BritIndiaiÓceániaiTerület,

        /// <remarks/>
        Irak,

        /// <remarks/>
        Irán,

        /// <remarks/>
        Izland,

        /// <remarks/>
        Olaszország,

        /// <remarks/>
        Jersey,

        /// <remarks/>
        Jamaica,

        /// <remarks/>
        Jordánia,

        /// <remarks/>
        Japán,

        /// <remarks/>
        Kenya,

        /// <remarks/>
        Kirgizisztán,

        /// <remarks/>
        Kambodzsa,

        /// <remarks/>
        [XmlEnumAttribute("Kiribati Köztársaság Tuvalu")]
        KiribatiKöztársaságTuvalu,

        /// <remarks/>
        [XmlEnumAttribute("Comore-szigetek")]
        Comoreszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Saint Christopher és Nevis")]
        SaintChristopherésNevis,

        /// <remarks/>
        [XmlEnumAttribute("Koreai NDK")]
        KoreaiNDK,

        /// <remarks/>
        [XmlEnumAttribute("Dél Korea")]
        DélKorea,

        /// <remarks/>
        Kuwait,

        /// <remarks/>
        [XmlEnumAttribute("Kajmán-szigetek")]
        Kajmánszigetek,

        /// <remarks/>
        Kazahsztán,

        /// <remarks/>
        Laosz,

        /// <remarks/>
        Libanon,

        /// <remarks/>
        [XmlEnumAttribute("Saint Lucia")]
        SaintLucia,

        /// <remarks/>
        Liechtenstein,

        /// <remarks/>
        [XmlEnumAttribute("Sri Lanka")]
        SriLanka,

        /// <remarks/>
        Liberia,

        /// <remarks/>
        Lesotho,

        /// <remarks/>
        Litvánia,

        /// <remarks/>
        Luxemburg,

        /// <remarks/>
        Lettország,

        /// <remarks/>
        Líbia,

        /// <remarks/>
        Marokkó,

        /// <remarks/>
        Monaco,

        /// <remarks/>
        Moldova,

        /// <remarks/>
        Montenegro,

        /// <remarks/>
        [XmlEnumAttribute("Saint Martin")]
        SaintMartin,

        /// <remarks/>
        [XmlEnumAttribute("Malgas Köztársaság")]
        MalgasKöztársaság,

        /// <remarks/>
        [XmlEnumAttribute("Marshall-szigetek")]
        Marshallszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Észak-Macedónia")]
        ÉszakMacedónia,

        /// <remarks/>
        Mali,

        /// <remarks/>
        Mianmar,

        /// <remarks/>
        Mongólia,

        /// <remarks/>
        Macao,

        /// <remarks/>
        [XmlEnumAttribute("Északi-Mariana-szigetek")]
        ÉszakiMarianaszigetek,

        /// <remarks/>
        Martinique,

        /// <remarks/>
        Mauritania,

        /// <remarks/>
        Montserrat,

        /// <remarks/>
        Málta,

        /// <remarks/>
        Mauritius,

        /// <remarks/>
        [XmlEnumAttribute("Maldív-szigetek")]
        Maldívszigetek,

        /// <remarks/>
        Malawi,

        /// <remarks/>
        Mexikó,

        /// <remarks/>
        Malajzia,

        /// <remarks/>
        Mozambik,

        /// <remarks/>
        Namíbia,

        /// <remarks/>
        [XmlEnumAttribute("Új-Kaledónia")]
        ÚjKaledónia,

        /// <remarks/>
        Niger,

        /// <remarks/>
        [XmlEnumAttribute("Norfolk szigetek")]
        Norfolkszigetek,

        /// <remarks/>
        Nigéria,

        /// <remarks/>
        Nicaragua,

        /// <remarks/>
        Hollandia,

        /// <remarks/>
        Norvégia,

        /// <remarks/>
        Nepál,

        /// <remarks/>
        Nauru,

        /// <remarks/>
        Niue,

        /// <remarks/>
        [XmlEnumAttribute("Új-Zéland")]
        ÚjZéland,

        /// <remarks/>
        Omán,

        /// <remarks/>
        Panama,

        /// <remarks/>
        Peru,

        /// <remarks/>
        [XmlEnumAttribute("Francia Polinézia")]
        FranciaPolinézia,

        /// <remarks/>
        [XmlEnumAttribute("Pápua Új-Ginea")]
        PápuaÚjGinea,

        /// <remarks/>
        [XmlEnumAttribute("Fülöp-szigetek")]
        Fülöpszigetek,

        /// <remarks/>
        Pakisztán,

        /// <remarks/>
        Lengyelország,

        /// <remarks/>
        [XmlEnumAttribute("Saint Pierre és Miquelon")]
        SaintPierreésMiquelon,

        /// <remarks/>
        [XmlEnumAttribute("Pitcairn-sziget")]
        Pitcairnsziget,

        /// <remarks/>
        [XmlEnumAttribute("Puerto Rico")]
        PuertoRico,

        /// <remarks/>
        Palesztína,

        /// <remarks/>
        Portugália,

        /// <remarks/>
        Palau,

        /// <remarks/>
        Paraguay,

        /// <remarks/>
        Quatar,

        /// <remarks/>
        Reunion,

        /// <remarks/>
        Románia,

        /// <remarks/>
        Szerbia,

        /// <remarks/>
        Oroszország,

        /// <remarks/>
        Ruanda,

        /// <remarks/>
        [XmlEnumAttribute("Szaud-Arábia")]
        SzaudArábia,

        /// <remarks/>
        [XmlEnumAttribute("Solomon-szigetek")]
        Solomonszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Seychelle-szigetek")]
        Seychelleszigetek,

        /// <remarks/>
        Szudán,

        /// <remarks/>
        Svédország,

        /// <remarks/>
        Szingapúr,

        /// <remarks/>
        [XmlEnumAttribute("Szent Ilona")]
        SzentIlona,

        /// <remarks/>
        Szlovénia,

        /// <remarks/>
        [XmlEnumAttribute("Svalbard és Jan Mayen")]
        SvalbardésJanMayen,

        /// <remarks/>
        Szlovákia,

        /// <remarks/>
        [XmlEnumAttribute("Sierra Leone")]
        SierraLeone,

        /// <remarks/>
        [XmlEnumAttribute("Elvaro Marino")]
        ElvaroMarino,

        /// <remarks/>
        Szenegál,

        /// <remarks/>
        Szomália,

        /// <remarks/>
        Suriname,

        /// <remarks/>
        [XmlEnumAttribute("Dél-Szudán")]
        DélSzudán,

        /// <remarks/>
        [XmlEnumAttribute("Sao Tome és Principe")]
        SaoTomeésPrincipe,

        /// <remarks/>
        Salvador,

        /// <remarks/>
        [XmlEnumAttribute("St. Maarten")]
        StMaarten,

        /// <remarks/>
        Szíria,

        /// <remarks/>
        Szváziföld,

        /// <remarks/>
        [XmlEnumAttribute("Turks- és Caicos-szigetek")]
        TurksésCaicosszigetek,

        /// <remarks/>
        Csád,

        /// <remarks/>
        [XmlEnumAttribute("Francia Déli Területek")]
        FranciaDéliTerületek,

        /// <remarks/>
        Togo,

        /// <remarks/>
        Thaiföld,

        /// <remarks/>
        Tadzsikisztán,

        /// <remarks/>
        [XmlEnumAttribute("Tokelau-szigetek")]
        Tokelauszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Kelet-Timor")]
        KeletTimor,

        /// <remarks/>
        Türkmenisztán,

        /// <remarks/>
        Tunézia,

        /// <remarks/>
        Tonga,

        /// <remarks/>
        Törökország,

        /// <remarks/>
        [XmlEnumAttribute("Trinidad és Tobago")]
        TrinidadésTobago,

        /// <remarks/>
        Tuvalu,

        /// <remarks/>
        Taiwan,

        /// <remarks/>
        Tanzánia,

        /// <remarks/>
        Ukrajna,

        /// <remarks/>
        Uganda,

        /// <remarks/>
        [XmlEnumAttribute("Amerikai Csendes-óceáni-Szigetek")]
        AmerikaiCsendesóceániSzigetek,

        /// <remarks/>
        [XmlEnumAttribute("Amerikai Egyesült Államok")]
        AmerikaiEgyesültÁllamok,

        /// <remarks/>
        Uruguay,

        /// <remarks/>
        Üzbegisztán,

        /// <remarks/>
        Vatikán,

        /// <remarks/>
        [XmlEnumAttribute("Saint Vincent és Grenadines")]
        SaintVincentésGrenadines,

        /// <remarks/>
        Venezuela,

        /// <remarks/>
        [XmlEnumAttribute("Brit Virgin-szigetek")]
        BritVirginszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Amerikai Virgin-szigetek")]
        AmerikaiVirginszigetek,

        /// <remarks/>
        [XmlEnumAttribute("Vietnámi Köztársaság")]
        VietnámiKöztársaság,

        /// <remarks/>
        Vanuatu,

        /// <remarks/>
        [XmlEnumAttribute("Gáza és Jerikó")]
        GázaésJerikó,

        /// <remarks/>
        [XmlEnumAttribute("Wallis és Futuna")]
        WallisésFutuna,

        /// <remarks/>
        [XmlEnumAttribute("Nyugat-Szamoa")]
        NyugatSzamoa,

        /// <remarks/>
        Koszovó,

        /// <remarks/>
        [XmlEnumAttribute("Jemeni Arab Köztársaság")]
        JemeniArabKöztársaság,

        /// <remarks/>
        Mayotte,

        /// <remarks/>
        [XmlEnumAttribute("Dél-Afrikai Köztársaság")]
        DélAfrikaiKöztársaság,

        /// <remarks/>
        Zambia,

        /// <remarks/>
        Zimbabwe,
    }
}
