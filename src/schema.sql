-- The tables of the site's back office, one per model class in src/WstModel and src/ElteniaModel,
-- and the paging procedure that WstDAL.BaseDAL calls. Loaded by db/start.sh; safe to load again.

create table if not exists AdminModule (ModuleID int auto_increment primary key, ModuleName varchar(255), ModuleUrl varchar(255));
create table if not exists AdminPurview (PurviewID int auto_increment primary key, RoleID int, ModuleID int);
create table if not exists AdminRecord (AdminID int auto_increment primary key, AdminName varchar(255), RoleID int);
create table if not exists AdminRole (RoleID int auto_increment primary key, RoleName varchar(255));
create table if not exists Advertisement (Id int auto_increment primary key, Title varchar(255), LinkUrl varchar(255));
create table if not exists ChannelConfig (Id int auto_increment primary key, ChannelName varchar(255));
create table if not exists ContractUsConfig (Id int auto_increment primary key, Content text);
create table if not exists LinkKeyWords (Id int auto_increment primary key, KeyWord varchar(255), LinkUrl varchar(255));
create table if not exists LongLinkKeyWords (Id int auto_increment primary key, KeyWord varchar(255), LinkUrl varchar(255));
create table if not exists OptimizePage (Id int auto_increment primary key, PageUrl varchar(255), Title varchar(255));
create table if not exists QQAskConfig (Id int auto_increment primary key, QQNumber varchar(255));
create table if not exists SysConfig (Id int auto_increment primary key, SiteName varchar(255));
create table if not exists WebServiceControl (Id int auto_increment primary key, ServiceName varchar(255));
create table if not exists SpiderLog (Id int auto_increment primary key, SpiderName varchar(255), PageUrl varchar(255));
create table if not exists InfoUpdatePubConfig (Id int auto_increment primary key, Content text);
create table if not exists PageTemplateInfo (Id int auto_increment primary key, TemplateId int, PageName varchar(255));
create table if not exists TemplateInfo (Id int auto_increment primary key, TemplateName varchar(255), Content text);
create table if not exists CorpClass (ClassID int auto_increment primary key, ClassName varchar(255));
create table if not exists CorpInfo (Id int auto_increment primary key, ClassID int, Title varchar(255), Content text);
create table if not exists DocClass (ClassID int auto_increment primary key, ClassName varchar(255));
create table if not exists DocInfo (Id int auto_increment primary key, ClassID int, Title varchar(255), FileUrl varchar(255));
create table if not exists FriendLinks (Id int auto_increment primary key, SiteName varchar(255), LinkUrl varchar(255));
create table if not exists JobInfo (Id int auto_increment primary key, Title varchar(255), Content text);
create table if not exists News (Id int auto_increment primary key, ClassID int, Title varchar(255), Content text);
create table if not exists NewsClass (ClassID int auto_increment primary key, ClassName varchar(255));
create table if not exists NewsDetailExt (Id int auto_increment primary key, NewsId int, Content text);
create table if not exists NewsPicture (Id int auto_increment primary key, NewsId int, PicUrl varchar(255));
create table if not exists NoticeInfo (Id int auto_increment primary key, Title varchar(255), Content text);
create table if not exists ProductClass (ClassID int auto_increment primary key, ClassName varchar(255));
create table if not exists ProductInfo (Id int auto_increment primary key, ClassID int, ProductName varchar(255), Content text);
create table if not exists ProductPicture (Id int auto_increment primary key, ProductId int, PicUrl varchar(255));
create table if not exists ProductReplyInfo (Id int auto_increment primary key, ProductId int, Content text);
create table if not exists SpecSubject (Id int auto_increment primary key, Title varchar(255));
create table if not exists SpecSubjectNews (Id int auto_increment primary key, SpecSubjectId int, NewsId int);
create table if not exists SpecSubjectProduct (Id int auto_increment primary key, SpecSubjectId int, ProductId int);
create table if not exists VideoInfo (Id int auto_increment primary key, Title varchar(255), VideoUrl varchar(255));

-- One page of a table: where text in the form " and ...", ordered by a column, pages from 1.
drop procedure if exists GetRecordByPage;
delimiter //
create procedure GetRecordByPage(in TableName varchar(64), in StrWhere text, in OrderBy varchar(64),
    in PageIndex int, in PageSize int)
begin
    set @pageSql = concat('select * from ', TableName, ' where 1=1', ifnull(StrWhere, ''),
        ' order by ', OrderBy, ' limit ', (PageIndex - 1) * PageSize, ', ', PageSize);
    prepare pageStatement from @pageSql;
    execute pageStatement;
    deallocate prepare pageStatement;
end //
delimiter ;
