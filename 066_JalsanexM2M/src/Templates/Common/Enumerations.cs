namespace Jalsanex.M2M.Templates.Common
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/altalanos_adonemkod")]
    public enum altalanos_adonemkod_3 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Társasági adó")]
        Társaságiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Személyi jövedelemadó")]
        Személyijövedelemadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Általános forgalmi adó")]
        Általánosforgalmiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Rehabilitációs hozzájárulás")]
        Rehabilitációshozzájárulás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egészségbiztosítási Alapot megillető bevételek")]
        EgészségbiztosításiAlapotmegilletőbevételek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Nyugdíjbiztosítási Alapot megillető bevételek")]
        NyugdíjbiztosításiAlapotmegilletőbevételek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Késedelmi pótlék")]
        Késedelmipótlék,
        
        /// <remarks/>
        Játékadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Munkáltatói táppénz hozzájárulás")]
        Munkáltatóitáppénzhozzájárulás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Szociálpolitikai menetdíj-támogatás")]
        Szociálpolitikaimenetdíjtámogatás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egészségügyi hozzájárulás")]
        Egészségügyihozzájárulás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Állami kezességbeváltás megtérülése")]
        Államikezességbeváltásmegtérülése,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Szakképzési hozzájárulás")]
        Szakképzésihozzájárulás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Innovációs járulék")]
        Innovációsjárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Korkedvezmény-biztosítási járulék")]
        Korkedvezménybiztosításijárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egészségbiztosítási és munkaerőpiaci járulék")]
        Egészségbiztosításiésmunkaerőpiacijárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kifizetőt terhelő ekho")]
        Kifizetőtterhelőekho,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Magánszemélyt terhelő ekho")]
        Magánszemélytterhelőekho,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Nyugdíjas vagy járulékfizetési felsőhatár túllépés esetén fizetendő ekho")]
        Nyugdíjasvagyjárulékfizetésifelsőhatártúllépéseseténfizetendőekho,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ekho különadó")]
        Ekhokülönadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EGT államban biztosított személytől levont ekho")]
        EGTállambanbiztosítottszemélytőllevontekho,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Biztosítási adó")]
        Biztosításiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hitelintézeti járadék")]
        Hitelintézetijáradék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egyéb kötelezettségek")]
        Egyébkötelezettségek,
        
        /// <remarks/>
        Átlagadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bírság, mulasztási bírság és önellenőrzéssel kapcsolatos befizetések")]
        Bírságmulasztásibírságésönellenőrzésselkapcsolatosbefizetések,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Baleseti adó")]
        Balesetiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Adókártya kiadáshoz kapcsolódó igazgatási szolgáltatási díj")]
        Adókártyakiadáshozkapcsolódóigazgatásiszolgáltatásidíj,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Eljárási illeték")]
        Eljárásiilleték,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gépjármű vagyonszerzési illeték")]
        Gépjárművagyonszerzésiilleték,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Energia ágazat befizetései")]
        Energiaágazatbefizetései,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2010. évtől érvényes gyógyszertár szolidaritási díj")]
        Item2010évtőlérvényesgyógyszertárszolidaritásidíj,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egyszerűsített foglalkoztatásból eredő szociális hozzájárulási adó")]
        Egyszerűsítettfoglalkoztatásbóleredőszociálishozzájárulásiadó,
        
        /// <remarks/>
        Cégautóadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyszerforgalmazók gyógyszertárban forgalmazott, közfinanszírozott gyógyszerek utáni befizetései")]
        Gyógyszerforgalmazókgyógyszertárbanforgalmazottközfinanszírozottgyógyszerekutánibefizetései,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyszer-nagykereskedők gyógyszertárak részére értékesített, közfinanszírozott gyógyszerek utáni befizetései")]
        Gyógyszernagykereskedőkgyógyszertárakrészéreértékesítettközfinanszírozottgyógyszerekutánibefizetései,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyszer ismertetés utáni befizetések")]
        Gyógyszerismertetésutánibefizetések,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyászati segédeszköz ismertetés utáni befizetések")]
        Gyógyászatisegédeszközismertetésutánibefizetések,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyszertámogatás-többlet sávos kockázatviseléséből eredő befizetések")]
        Gyógyszertámogatástöbbletsávoskockázatviselésébőleredőbefizetések,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Szociális hozzájárulási adó")]
        Szociálishozzájárulásiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kulturális adó")]
        Kulturálisadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyszerforgalmazók gyógyszertárban forgalmazott közfinanszírozott gyógyszerek utáni kiegészítő befizetései")]
        Gyógyszerforgalmazókgyógyszertárbanforgalmazottközfinanszírozottgyógyszerekutánikiegészítőbefizetései,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kisadózó vállalkozások adója")]
        Kisadózóvállalkozásokadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kisvállalati adó")]
        Kisvállalatiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Levont személyi jövedelemadó")]
        Levontszemélyijövedelemadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Levont, megfizetett Nyugdíjbiztosítási Alapot megillető bevételek")]
        LevontmegfizetettNyugdíjbiztosításiAlapotmegilletőbevételek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Levont egészségbiztosítási és munkaerő-piaci járulék")]
        Levontegészségbiztosításiésmunkaerőpiacijárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Tűzvédelmi hozzájárulás")]
        Tűzvédelmihozzájárulás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Közművezeték adó")]
        Közművezetékadó,
        
        /// <remarks/>
        Reklámadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Jogosulatlanul igénybevett lakásépítési kedvezmény és pótléka")]
        Jogosulatlanuligénybevettlakásépítésikedvezményéspótléka,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Külföldi vállalkozásnál biztosítási kötelezettséggel járó jogviszonyban foglalkoztatott utáni járulék")]
        Külföldivállalkozásnálbiztosításikötelezettséggeljárójogviszonybanfoglalkoztatottutánijárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Magánszemélyek jogviszony megszűnéséhez kapcsolódó egyes jövedelmeinek különadója")]
        Magánszemélyekjogviszonymegszűnéséhezkapcsolódóegyesjövedelmeinekkülönadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Turizmusfejlesztési hozzájárulás")]
        Turizmusfejlesztésihozzájárulás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Elektronikus bírósági eljárási illeték")]
        Elektronikusbíróságieljárásiilleték,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Forgalmazó és befektetési alap különadója")]
        Forgalmazóésbefektetésialapkülönadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Pénzügyi tranzakciós illeték, értékpapír tranzakciós illeték és kiegészítő pénzügyi tranzakciós illeték")]
        Pénzügyitranzakciósilletékértékpapírtranzakciósilletékéskiegészítőpénzügyitranzakciósilleték,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Pénzügyi szervezetek különadója")]
        Pénzügyiszervezetekkülönadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Környezetterhelési díj")]
        Környezetterhelésidíj,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Távközlési adó")]
        Távközlésiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egyedi támogatás")]
        Egyeditámogatás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egyéb vállalati támogatás")]
        Egyébvállalatitámogatás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Állami kezességbeváltás")]
        Államikezességbeváltás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Társadalombiztosítási járulék magánszemélyt, őstermelőt, egyéni vállalkozót, kifizetőt terhelő kötelezettség")]
        Társadalombiztosításijárulékmagánszemélytőstermelőtegyénivállalkozótkifizetőtterhelőkötelezettség,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Biztosítottaktól levont társadalombiztosítási járulék")]
        Biztosítottaktóllevonttársadalombiztosításijárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egészségügyi szolgáltatási járulék")]
        Egészségügyiszolgáltatásijárulék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Belföldi gépjárműadó")]
        Belföldigépjárműadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kiskereskedelmi adó")]
        Kiskereskedelmiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EKAER szám lezárását követő bejelentés módosítási pótlék")]
        EKAERszámlezárásátkövetőbejelentésmódosításipótlék,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("EKAER bejelentési kötelezettség nem előírásszerű teljesítése miatt kiszabott mulasztási bírság")]
        EKAERbejelentésikötelezettségnemelőírásszerűteljesítésemiattkiszabottmulasztásibírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bevándorlási különadó")]
        Bevándorlásikülönadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bírósági határozatban megállapított eljárási illeték")]
        Bíróságihatározatbanmegállapítotteljárásiilleték,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gyógyszergyártók különadója és extraprofitadója")]
        Gyógyszergyártókkülönadójaésextraprofitadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("NAV Szén-dioxid kvóta adó bevételi számla")]
        NAVSzéndioxidkvótaadóbevételiszámla,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Élelmiszerlánc felügyeleti díj")]
        Élelmiszerláncfelügyeletidíj,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Globális minimum-adószintet biztosító kiegészítő adó")]
        Globálisminimumadószintetbiztosítókiegészítőadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Energiaellátók különadója")]
        Energiaellátókkülönadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Légitársaságok hozzájárulása")]
        Légitársaságokhozzájárulása,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kifizető által kisadózó vállalkozásnak juttatott bevétel utáni adó")]
        Kifizetőáltalkisadózóvállalkozásnakjuttatottbevételutániadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Illetékek bevételi számla")]
        Illetékekbevételiszámla,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Végrehajtói manuális elszámolású letéti számla")]
        Végrehajtóimanuáliselszámolásúletétiszámla,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Civil kedvezményezetti SZJA 1% felajánlás")]
        CivilkedvezményezettiSZJA1felajánlás,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Vámbevételi számla")]
        Vámbevételiszámla,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Importtermék általános forgalmi adó")]
        Importtermékáltalánosforgalmiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hulladékgazdálkodással kapcsolatos jogosulatlan támogatás visszafizetése")]
        Hulladékgazdálkodássalkapcsolatosjogosulatlantámogatásvisszafizetése,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Uniós vámbevételek")]
        Uniósvámbevételek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Külföldi gépjárműadó")]
        Külföldigépjárműadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Vámletét letéti számla")]
        Vámletétletétiszámla,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Regisztrációs adó")]
        Regisztrációsadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Külföldi rendszámú járművek adóbírság")]
        Külföldirendszámújárművekadóbírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Szabálysértési pénzbírság, költség és rendbírság")]
        Szabálysértésipénzbírságköltségésrendbírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Környezetvédelmi termékdíj adó")]
        Környezetvédelmitermékdíjadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Értékesítési bevétel")]
        Értékesítésibevétel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Népegészségügyi termékadó")]
        Népegészségügyitermékadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gazdálkodó szervezetek által befizetett termékdíj visszaigénylés")]
        Gazdálkodószervezetekáltalbefizetetttermékdíjvisszaigénylés,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Üzemanyag energiatermékek jövedéki adója")]
        Üzemanyagenergiatermékekjövedékiadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Egyéb termékek jövedéki adója")]
        Egyébtermékekjövedékiadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bérfőzési szeszadó")]
        Bérfőzésiszeszadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Jövedéki letétek")]
        Jövedékiletétek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Dohánygyártmány jövedéki adó")]
        Dohánygyártmányjövedékiadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Dohánygyártmány ÁFA")]
        DohánygyártmányÁFA,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Villamos energia, földgáz, szén energiatermékek jövedéki adója")]
        Villamosenergiaföldgázszénenergiatermékekjövedékiadója,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fémkereskedelmi bírság")]
        Fémkereskedelmibírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fémkereskedelmi letétek")]
        Fémkereskedelmiletétek,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Import jövedéki és energia adó")]
        Importjövedékiésenergiaadó,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Közigazgatási bírság")]
        Közigazgatásibírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Pénzmosás elleni bírság")]
        Pénzmosásellenibírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("OLAF ellenőrzéssel kapcsolatos közigazgatási bírság")]
        OLAFellenőrzésselkapcsolatosközigazgatásibírság,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Vám- és adóbírság, kamat")]
        Vámésadóbírságkamat,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://soap.api.nav.gov.hu/definitions/model/2.0/altalanos_adonemkod")]
    public enum altalanos_adonemkod_4 {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076019")]
        Item1003200001076019,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056353")]
        Item1003200006056353,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076868")]
        Item1003200001076868,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056281")]
        Item1003200006056281,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056229")]
        Item1003200006056229,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056236")]
        Item1003200006056236,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076985")]
        Item1003200001076985,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076992")]
        Item1003200001076992,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056243")]
        Item1003200006056243,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01905070")]
        Item1003200001905070,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056212")]
        Item1003200006056212,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01907003")]
        Item1003200001907003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056061")]
        Item1003200006056061,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056322")]
        Item1003200006056322,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056432")]
        Item1003200006056432,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057749")]
        Item1003200006057749,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056360")]
        Item1003200006056360,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056377")]
        Item1003200006056377,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056391")]
        Item1003200006056391,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056401")]
        Item1003200006056401,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056425")]
        Item1003200006056425,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076318")]
        Item1003200001076318,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076136")]
        Item1003200001076136,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076277")]
        Item1003200001076277,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01070037")]
        Item1003200001070037,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076301")]
        Item1003200001076301,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055936")]
        Item1003200006055936,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01079074")]
        Item1003200001079074,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076064")]
        Item1003200001076064,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057684")]
        Item1003200006057684,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076150")]
        Item1003200001076150,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057794")]
        Item1003200006057794,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057763")]
        Item1003200006057763,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076167")]
        Item1003200001076167,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057608")]
        Item1003200006057608,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057615")]
        Item1003200006057615,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057639")]
        Item1003200006057639,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057646")]
        Item1003200006057646,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057653")]
        Item1003200006057653,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055912")]
        Item1003200006055912,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055929")]
        Item1003200006055929,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06057811")]
        Item1003200006057811,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076349")]
        Item1003200001076349,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076356")]
        Item1003200001076356,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055950")]
        Item1003200006055950,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055974")]
        Item1003200006055974,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055981")]
        Item1003200006055981,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076325")]
        Item1003200001076325,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076363")]
        Item1003200001076363,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01079081")]
        Item1003200001079081,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01070020")]
        Item1003200001070020,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06056456")]
        Item1003200006056456,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076222")]
        Item1003200001076222,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01079122")]
        Item1003200001079122,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01070051")]
        Item1003200001070051,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076291")]
        Item1003200001076291,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076332")]
        Item1003200001076332,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076239")]
        Item1003200001076239,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076040")]
        Item1003200001076040,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01077010")]
        Item1003200001077010,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01905049")]
        Item1003200001905049,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01905135")]
        Item1003200001905135,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01907027")]
        Item1003200001907027,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055802")]
        Item1003200006055802,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055819")]
        Item1003200006055819,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-06055826")]
        Item1003200006055826,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01079160")]
        Item1003200001079160,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076370")]
        Item1003200001076370,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037492")]
        Item1003200001037492,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037485")]
        Item1003200001037485,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01079139")]
        Item1003200001079139,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01070044-09060018")]
        Item100320000107004409060018,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076277-09060025")]
        Item100320000107627709060025,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076277-09060032")]
        Item100320000107627709060032,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076040-09060018")]
        Item100320000107604009060018,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076019-09060018")]
        Item100320000107601909060018,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076150-09050019")]
        Item100320000107615009050019,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076277-09060018")]
        Item100320000107627709060018,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01076387")]
        Item1003200001076387,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01070044")]
        Item1003200001070044,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01601295")]
        Item1003200001601295,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01850035")]
        Item1003200001850035,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037519")]
        Item1003200001037519,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037203")]
        Item1003200001037203,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037296")]
        Item1003200001037296,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01820203")]
        Item1003200001820203,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037234")]
        Item1003200001037234,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01501418")]
        Item1003200001501418,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037399")]
        Item1003200001037399,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037416")]
        Item1003200001037416,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01036501")]
        Item1003200001036501,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037454")]
        Item1003200001037454,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01036714")]
        Item1003200001036714,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01077003")]
        Item1003200001077003,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01850695")]
        Item1003200001850695,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037306")]
        Item1003200001037306,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037313")]
        Item1003200001037313,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037320")]
        Item1003200001037320,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01501401")]
        Item1003200001501401,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037344")]
        Item1003200001037344,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037351")]
        Item1003200001037351,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037375")]
        Item1003200001037375,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037461")]
        Item1003200001037461,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01501449")]
        Item1003200001501449,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037612")]
        Item1003200001037612,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037629")]
        Item1003200001037629,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037595")]
        Item1003200001037595,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037629-09050019")]
        Item100320000103762909050019,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10032000-01037241")]
        Item1003200001037241,
    }
}
